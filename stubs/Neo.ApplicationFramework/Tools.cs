// Stand-in for the HMI runtime that loads the application: the tools its generated classes
// derive from or create. The runtime itself, and the controller driver, are not rebuilt here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Designer;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common.Security;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interop.DataSource;

namespace Neo.ApplicationFramework.Tools.OpcClient
{
    /// <summary>
    /// The tag database: the tags and the poll groups that read them.
    /// </summary>
    public class GlobalController : RuntimeComponent
    {
        public GlobalController()
        {
            this.GlobalDataItems = new List<GlobalDataItem>();
            this.PollGroups = new List<PollGroup>();
        }

        public List<GlobalDataItem> GlobalDataItems { get; private set; }

        public List<PollGroup> PollGroups { get; private set; }
    }

    /// <summary>
    /// A tag, bound through its sub items to data items of controllers.
    /// </summary>
    public class GlobalDataItem
    {
        public GlobalDataItem(string name, BEDATATYPE dataType, int size, double offset, double gain, int decimals, bool alwaysActive, string trigger, AccessRights accessRights, string pollGroupName, bool nonVolatile, bool logToAuditTrail, BEDATATYPE controllerDataType, string description, int arraySize)
        {
            this.Name = name;
            this.GlobalDataSubItems = new List<GlobalDataSubItem>();
        }

        public string Name { get; private set; }

        public List<GlobalDataSubItem> GlobalDataSubItems { get; private set; }
    }

    /// <summary>
    /// Binds a tag to the data items that the named controllers hold.
    /// </summary>
    public class GlobalDataSubItem
    {
        public GlobalDataSubItem(object owner, int index, string[] controllerNames, string[] dataItemNames, bool active)
        {
            this.ControllerNames = controllerNames;
            this.DataItemNames = dataItemNames;
        }

        public string[] ControllerNames { get; private set; }

        public string[] DataItemNames { get; private set; }
    }

    /// <summary>
    /// A group of tags read together at one interval, in milliseconds.
    /// </summary>
    public class PollGroup : DesignerItemBase
    {
        public int Interval { get; set; }
    }

    /// <summary>
    /// One value of a controller, at its address and of its data type.
    /// </summary>
    public class DataItem : ISupportInitialize
    {
        public DataItem(string name, string address, BEDATATYPE dataType, int size, double offset, double gain, int indexRegister, bool readOnly)
        {
            this.Name = name;
            this.Address = address;
            this.DataType = dataType;
        }

        public string Name { get; private set; }

        public string Address { get; private set; }

        public BEDATATYPE DataType { get; private set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}

namespace Neo.ApplicationFramework.Tools.FunctionKey
{
    /// <summary>
    /// The function keys of the application: global ones, and local ones by screen.
    /// </summary>
    public class FunctionKeyManager : RuntimeComponent
    {
        public FunctionKeyManager()
        {
            this.GlobalFunctionKeys = new List<Controls.FunctionKey.FunctionKey>();
            this.LocalFunctionKeys = new List<FunctionKeyContext>();
        }

        public List<Controls.FunctionKey.FunctionKey> GlobalFunctionKeys { get; private set; }

        public List<FunctionKeyContext> LocalFunctionKeys { get; private set; }
    }

    /// <summary>
    /// The function keys that one screen holds.
    /// </summary>
    public class FunctionKeyContext
    {
        public FunctionKeyContext()
        {
            this.FunctionKeys = new List<Controls.FunctionKey.FunctionKey>();
        }

        public List<Controls.FunctionKey.FunctionKey> FunctionKeys { get; private set; }

        public string Name { get; set; }

        public string ScreenName { get; set; }
    }
}

namespace Neo.ApplicationFramework.Controls.FunctionKey
{
    /// <summary>
    /// A function key; the container it is built with disposes it.
    /// </summary>
    public class FunctionKey : RuntimeComponent
    {
        public FunctionKey(IContainer container)
        {
            container.Add(this);
        }

        public Keys KeyCode { get; set; }

        public string Name { get; set; }

        public SecurityPropertiesCF SecurityProperties { get; set; }
    }
}

namespace Neo.ApplicationFramework.Tools.MultiLanguage
{
    /// <summary>
    /// The runtime's language engine.
    /// </summary>
    public class MultiLanguageServer : RuntimeComponent
    {
    }

    /// <summary>
    /// Looks up the texts of one class in the current language.
    /// </summary>
    public class MultiLanguageResourceManager
    {
        public MultiLanguageResourceManager(Type type)
        {
        }

        /// <summary>
        /// The project holds no language table, so every key answers its default text.
        /// </summary>
        public string GetText(string key, string defaultText)
        {
            return defaultText;
        }
    }
}

namespace Neo.ApplicationFramework.Tools.Security
{
    /// <summary>
    /// The runtime's security: users, groups and what an object shows when access is denied.
    /// </summary>
    public class SecurityManager : RuntimeComponent
    {
        public VisibilityModes VisibilityOnAccessDenied { get; set; }
    }
}

namespace Neo.ApplicationFramework.Tools.Symbol
{
    /// <summary>
    /// The store of the project's images.
    /// </summary>
    public class SymbolStorageItem : RuntimeComponent
    {
    }
}

namespace Neo.ApplicationFramework.Tools.SNTP
{
    /// <summary>
    /// The runtime's SNTP client.
    /// </summary>
    public class SntpClientRootComponent : RuntimeComponent
    {
    }
}

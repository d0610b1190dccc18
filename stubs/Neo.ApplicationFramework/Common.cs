// Stand-in for the HMI runtime that loads the application: the common base types that its
// generated classes use. The runtime itself is not rebuilt here.
using System.ComponentModel;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Tools.OpcClient;
using System.Collections.Generic;

namespace Neo.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// Base of the application's Globals; the last one created is the instance screens bind to.
    /// </summary>
    public class GlobalsBase
    {
        public GlobalsBase()
        {
            Instance = this;
        }

        public static GlobalsBase Instance { get; private set; }
    }

    /// <summary>
    /// Base of the runtime components that the generated classes derive from.
    /// </summary>
    public class RuntimeComponent : Component, ISupportInitialize
    {
        /// <summary>
        /// Connects the data bindings of the component; the stand-in has none of its own.
        /// </summary>
        public virtual void ConnectDataBindings()
        {
        }

        /// <summary>
        /// Applies the current language; the stand-in has no language table of its own.
        /// </summary>
        protected virtual void ApplyLanguage()
        {
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}

namespace Neo.ApplicationFramework.Common.Designer
{
    /// <summary>
    /// An item named in the designer.
    /// </summary>
    public class DesignerItemBase
    {
        public string Name { get; set; }
    }
}

namespace Neo.ApplicationFramework.Common.Security
{
    /// <summary>
    /// The security settings of one object.
    /// </summary>
    public class SecurityPropertiesCF
    {
    }
}

namespace Neo.ApplicationFramework.Common.Toolkit
{
    /// <summary>
    /// A controller connection: its driver settings and the data items it holds.
    /// </summary>
    public class DataSourceContainer : RuntimeComponent
    {
        public DataSourceContainer()
        {
            this.DataItems = new List<DataItem>();
        }

        public List<DataItem> DataItems { get; private set; }

        public string ConnectedImportFilePath { get; set; }

        public string Driver { get; set; }

        public string ID { get; set; }

        public string Node { get; set; }

        public string Servername { get; set; }

        public string TargetInfoString { get; set; }

        public string Url { get; set; }
    }
}

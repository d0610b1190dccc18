/*
 * Checks the generated application through a new Globals in each test. The tests cover
 * registration as GlobalsBase.Instance, the creation of each component, the one-to-one binding of
 * tags to Controller1's data items, the compiled Screen1 view among the assembly's resources, and
 * building and disposing the function keys with their manager.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Common.Toolkit;
using Neo.ApplicationFramework.Controls.FunctionKey;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interop.DataSource;
using Neo.ApplicationFramework.Tools.OpcClient;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The application's jobs, through Globals as Main creates it.
    /// </summary>
    public class ApplicationTests
    {
        [Fact]
        public void StartCreatesTheComponentsThatScreensBindTo()
        {
            Globals globals = new Globals();

            // The GlobalsBase constructor stores each new instance, so the Globals just built must
            // be the one screens bind to.
            Assert.Same(globals, GlobalsBase.Instance);
            Assert.All(new object[] { globals.Tags, globals.Controller1, globals.FunctionKeys, globals.MultipleLanguages, globals.ProjectImages, globals.Security, globals.SntpClientRootComponent }, Assert.NotNull);
            Assert.Equal(VisibilityModes.OnDesignAndRunTime, globals.Security.VisibilityOnAccessDenied);
        }

        [Fact]
        public void TagsBindEachTagToItsOwnDataItemOfController1()
        {
            Globals globals = new Globals();
            List<GlobalDataItem> tags = globals.Tags.GlobalDataItems;
            HashSet<string> bound = new HashSet<string>();

            // A repeated tag name would lower this distinct count below 219.
            Assert.Equal(219, tags.Select(tag => tag.Name).Distinct().Count());
            foreach (GlobalDataItem tag in tags)
            {
                GlobalDataSubItem subItem = Assert.Single(tag.GlobalDataSubItems);
                // The controller is found as the Globals property whose name the sub item gives,
                // so that name must match a property such as Controller1.
                DataSourceContainer controller = (DataSourceContainer)typeof(Globals).GetProperty(Assert.Single(subItem.ControllerNames)).GetValue(globals);
                Assert.Same(globals.Controller1, controller);
                string dataItemName = Assert.Single(subItem.DataItemNames);
                Assert.Contains(controller.DataItems, dataItem => dataItem.Name == dataItemName);
                // HashSet.Add returns false on a repeat, which fails the test and names the data
                // item.
                Assert.True(bound.Add(dataItemName), dataItemName + " is bound twice");
            }
            // Equal counts mean the bound names cover as many items as Controller1 holds.
            Assert.Equal(globals.Controller1.DataItems.Count, bound.Count);

            // Follows one tag through its only sub item to the data item it names, then checks
            // that item's name, address and type.
            DataItem tc1 = globals.Controller1.DataItems.Single(dataItem => dataItem.Name == globals.Tags._0__TC1.GlobalDataSubItems[0].DataItemNames[0]);
            Assert.Equal(new object[] { "DataItem66", "0:%IW16", BEDATATYPE.BeVT_I2 }, new object[] { tc1.Name, tc1.Address, tc1.DataType });
            Assert.Equal(new[] { "PollGroup1", "PollGroup2", "PollGroup3", "PollGroup4", "PollGroup5" }, globals.Tags.PollGroups.Select(group => group.Name));
            Assert.All(globals.Tags.PollGroups, group => Assert.Equal(500, group.Interval));
        }

        [Fact]
        public void Screen1ViewIsBuiltWhereScreen1LoadsIt()
        {
            // Screen1 loads /elvetor;component/screen1.xaml, compiled to screen1.baml.
            using (ResourceReader reader = new ResourceReader(typeof(Globals).Assembly.GetManifestResourceStream("elvetor.g.resources")))
            {
                // The assembly's compiled resources are read as key/value entries, and the view is
                // present if one key equals screen1.baml.
                Assert.Contains(reader.Cast<DictionaryEntry>(), entry => (string)entry.Key == "screen1.baml");
            }
        }

        [Fact]
        public void FunctionKeysAreRegisteredGloballyAndForScreen1()
        {
            FunctionKeys functionKeys = new Globals().FunctionKeys;
            // The 24 codes F1 to F24, taken as consecutive Keys values: Keys.F1 + 23 is Keys.F24.
            Keys[] keyCodes = Enumerable.Range(0, 24).Select(i => Keys.F1 + i).ToArray();

            Assert.Equal(keyCodes, functionKeys.GlobalFunctionKeys.Select(key => key.KeyCode).ToArray());
            Assert.Equal(keyCodes.Select(code => code.ToString()), functionKeys.GlobalFunctionKeys.Select(key => key.Name));
            var context = Assert.Single(functionKeys.LocalFunctionKeys);
            Assert.Equal(new[] { "Screen1", "Screen1" }, new[] { context.Name, context.ScreenName });
            Assert.Equal(keyCodes, context.FunctionKeys.Select(key => key.KeyCode).ToArray());
            // Local keys carry the screen name as a prefix, for example Screen1_F1.
            Assert.Equal(keyCodes.Select(code => "Screen1_" + code), context.FunctionKeys.Select(key => key.Name));

            List<FunctionKey> keys = functionKeys.GlobalFunctionKeys.Concat(context.FunctionKeys).ToList();
            // 24 global and 24 local keys, with no SecurityProperties object shared between them.
            Assert.Equal(48, keys.Select(key => key.SecurityProperties).Distinct().Count());
            int disposed = 0;
            keys.ForEach(key => key.Disposed += (sender, e) => disposed++);
            functionKeys.Dispose();
            // Disposing the manager must dispose all 48 keys, and each key is counted through its
            // own Disposed event.
            Assert.Equal(48, disposed);
        }
    }
}

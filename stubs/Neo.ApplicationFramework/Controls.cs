// Stand-in for the HMI runtime that loads the application: the screen and its WPF elements, the
// script adapters and the alias entities that Screen1 uses. Each element derives from the WPF
// element it stands for; the runtime's own rendering is not rebuilt here.
using System.Windows;
using System.Windows.Controls;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Controls.Script;

namespace Neo.ApplicationFramework.Controls.Screen
{
    /// <summary>
    /// The window that a screen of the application derives from.
    /// </summary>
    public class ScreenWindow : Window
    {
        public ScreenWindow()
        {
            this.AdapterService = new AdapterService();
        }

        /// <summary>
        /// Wraps the screen's elements for script code.
        /// </summary>
        protected AdapterService AdapterService { get; private set; }

        /// <summary>
        /// Creates the values of the aliases used on the screen.
        /// </summary>
        protected virtual AliasInstancesCF CreateInstanceData()
        {
            return new AliasInstancesCF();
        }

        /// <summary>
        /// Binds the screen's elements to its alias values.
        /// </summary>
        protected virtual void BindAliases()
        {
        }

        /// <summary>
        /// Applies the current language to the screen.
        /// </summary>
        protected virtual void ApplyLanguage()
        {
        }
    }

    /// <summary>
    /// The canvas that holds a screen's elements.
    /// </summary>
    public class ElementCanvas : Canvas
    {
    }
}

namespace Neo.ApplicationFramework.Controls.Symbol
{
    /// <summary>
    /// Shows a symbol, scaled to its size.
    /// </summary>
    public class SymbolViewbox : Viewbox
    {
    }
}

namespace Neo.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A round meter.
    /// </summary>
    public class CircularMeter : Control
    {
    }
}

namespace Neo.ApplicationFramework.Controls
{
    /// <summary>
    /// A text on a screen.
    /// </summary>
    public class Label : TextBlock
    {
    }

    /// <summary>
    /// A numeric value that the operator reads and enters.
    /// </summary>
    public class AnalogNumericFX : TextBox
    {
    }
}

namespace Neo.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// Creates the adapters through which script code reaches a screen's elements.
    /// </summary>
    public class AdapterService
    {
        public T CreateAdapter<T>(object element) where T : new()
        {
            return new T();
        }
    }

    public class RenderableAdapter
    {
    }

    public class MeterAdapter
    {
    }

    public class TextElementAdapter
    {
    }

    public class AnalogNumericAdapter
    {
    }
}

namespace Neo.ApplicationFramework.Common.Alias.Entities
{
    /// <summary>
    /// The alias instances of a screen.
    /// </summary>
    public class AliasInstancesCF
    {
        public AliasInstanceCF[] Instances { get; set; }
    }

    /// <summary>
    /// One named set of alias values.
    /// </summary>
    public class AliasInstanceCF
    {
        public string Name { get; set; }

        public AliasValueCF[] Values { get; set; }
    }

    /// <summary>
    /// The value of one alias.
    /// </summary>
    public class AliasValueCF
    {
    }
}

namespace Neo.ApplicationFramework.Common.MultiLanguage
{
    /// <summary>
    /// Language support for windows.
    /// </summary>
    public static class MultiLanguageExtension
    {
        /// <summary>
        /// Replaces resource texts in the bindings of the window's elements; the project holds no
        /// language table, so there is nothing to replace.
        /// </summary>
        public static void ApplyResourcesOnWindow(Window window)
        {
        }
    }
}

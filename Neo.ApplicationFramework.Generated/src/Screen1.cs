/*
 * Loads this screen's markup, keeps its named elements in fields, and lets scripts reach them
 * through adapters. The constructor sets the data context, loads the markup, then applies
 * language, in that order. Loading the markup calls Connect once for each named element, which
 * fills the fields. ApplyLanguageInternal writes to m_Text, so it can only run after that. Alias
 * data is a single instance named "Default" with no values, and BindAliases does nothing;
 * ApplyLanguage re-runs the text lookup on a language change and then calls the base.
 */
#pragma warning disable 169
#pragma warning disable 649
namespace Neo.ApplicationFramework.Generated 
{
	/// <summary>
	/// This Screen this Screen1
	/// </summary>
	/// <remarks>
	/// Screen1
	/// </remarks>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class Screen1 : global::Neo.ApplicationFramework.Controls.Screen.ScreenWindow, global::System.Windows.Markup.IComponentConnector
	{
		/// <summary>
		/// m_EditorCanvas
		/// </summary>
		///
		internal global::Neo.ApplicationFramework.Controls.Screen.ElementCanvas m_EditorCanvas;
		
		/// <summary>
		/// m_SymbolViewbox
		/// </summary>
		///
		internal global::Neo.ApplicationFramework.Controls.Symbol.SymbolViewbox m_SymbolViewbox;
		
		/// <summary>
		/// m_SymbolViewbox3
		/// </summary>
		///
		internal global::Neo.ApplicationFramework.Controls.Symbol.SymbolViewbox m_SymbolViewbox3;
		
		/// <summary>
		/// m_SymbolViewbox5
		/// </summary>
		///
		internal global::Neo.ApplicationFramework.Controls.Symbol.SymbolViewbox m_SymbolViewbox5;
		
		/// <summary>
		/// m_SymbolViewbox6
		/// </summary>
		///
		internal global::Neo.ApplicationFramework.Controls.Symbol.SymbolViewbox m_SymbolViewbox6;
		
		/// <summary>
		/// m_SymbolViewbox7
		/// </summary>
		///
		internal global::Neo.ApplicationFramework.Controls.Symbol.SymbolViewbox m_SymbolViewbox7;
		
		/// <summary>
		/// m_CircularMeter
		/// </summary>
		///
		internal global::Neo.ApplicationFramework.Controls.Controls.CircularMeter m_CircularMeter;
		
		/// <summary>
		/// m_SymbolViewbox1
		/// </summary>
		///
		internal global::Neo.ApplicationFramework.Controls.Symbol.SymbolViewbox m_SymbolViewbox1;
		
		/// <summary>
		/// m_SymbolViewbox2
		/// </summary>
		///
		internal global::Neo.ApplicationFramework.Controls.Symbol.SymbolViewbox m_SymbolViewbox2;
		
		/// <summary>
		/// m_SymbolViewbox4
		/// </summary>
		///
		internal global::Neo.ApplicationFramework.Controls.Symbol.SymbolViewbox m_SymbolViewbox4;
		
		/// <summary>
		/// m_SymbolViewbox8
		/// </summary>
		///
		internal global::Neo.ApplicationFramework.Controls.Symbol.SymbolViewbox m_SymbolViewbox8;
		
		/// <summary>
		/// m_Text
		/// </summary>
		///
		internal global::Neo.ApplicationFramework.Controls.Label m_Text;
		
		/// <summary>
		/// m_AnalogNumeric
		/// </summary>
		///
		internal global::Neo.ApplicationFramework.Controls.AnalogNumericFX m_AnalogNumeric;
		
		/// <summary>
		/// m_AnalogNumeric1
		/// </summary>
		///
		internal global::Neo.ApplicationFramework.Controls.AnalogNumericFX m_AnalogNumeric1;
		
		/// <summary>
		/// Guards InitializeComponent so the markup is loaded at most once per instance; a second
		/// call returns at once. Connect's default case also sets it.
		/// </summary>
		private bool _contentLoaded;

		public Screen1()
		{
			// Set before loading so that bindings in the markup inherit the globals instance as
			// their data context from the start.
			this.DataContext = global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase.Instance;
			// Every m_ field stays null until this call has run Connect for its id.
			this.InitializeComponent();
			// Must come after InitializeComponent, because it assigns m_Text.Text and m_Text is
			// null until Connect has handled id 12; calling it earlier would throw
			// NullReferenceException.
			this.ApplyLanguageInternal();
		}	
#region Script accessible Object Wrappers
		/// <summary>
		/// Each get asks the base AdapterService for a RenderableAdapter around the matching field,
		/// so scripts work with the adapter rather than the element itself; if read before loading,
		/// it passes a null field.
		/// </summary>
		protected global::Neo.ApplicationFramework.Controls.Script.RenderableAdapter SymbolViewbox {
		  get {
		    return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.RenderableAdapter>(this.m_SymbolViewbox);
		  }
		}
		
		/// <summary>
		/// Same pattern as SymbolViewbox, wrapping m_SymbolViewbox3.
		/// </summary>
		protected global::Neo.ApplicationFramework.Controls.Script.RenderableAdapter SymbolViewbox3 {
		  get {
		    return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.RenderableAdapter>(this.m_SymbolViewbox3);
		  }
		}
		
		protected global::Neo.ApplicationFramework.Controls.Script.RenderableAdapter SymbolViewbox5 {
		  get {
		    return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.RenderableAdapter>(this.m_SymbolViewbox5);
		  }
		}
		
		protected global::Neo.ApplicationFramework.Controls.Script.RenderableAdapter SymbolViewbox6 {
		  get {
		    return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.RenderableAdapter>(this.m_SymbolViewbox6);
		  }
		}
		
		protected global::Neo.ApplicationFramework.Controls.Script.RenderableAdapter SymbolViewbox7 {
		  get {
		    return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.RenderableAdapter>(this.m_SymbolViewbox7);
		  }
		}
		
		/// <summary>
		/// The meter gets a MeterAdapter rather than a RenderableAdapter, so scripts see it through
		/// a different adapter type than the symbol viewboxes.
		/// </summary>
		protected global::Neo.ApplicationFramework.Controls.Script.MeterAdapter CircularMeter {
		  get {
		    return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.MeterAdapter>(this.m_CircularMeter);
		  }
		}
		
		/// <summary>
		/// SymbolViewbox1, 2, 4 and 8 follow the same RenderableAdapter pattern as the other
		/// viewboxes.
		/// </summary>
		protected global::Neo.ApplicationFramework.Controls.Script.RenderableAdapter SymbolViewbox1 {
		  get {
		    return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.RenderableAdapter>(this.m_SymbolViewbox1);
		  }
		}
		
		protected global::Neo.ApplicationFramework.Controls.Script.RenderableAdapter SymbolViewbox2 {
		  get {
		    return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.RenderableAdapter>(this.m_SymbolViewbox2);
		  }
		}
		
		protected global::Neo.ApplicationFramework.Controls.Script.RenderableAdapter SymbolViewbox4 {
		  get {
		    return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.RenderableAdapter>(this.m_SymbolViewbox4);
		  }
		}
		
		protected global::Neo.ApplicationFramework.Controls.Script.RenderableAdapter SymbolViewbox8 {
		  get {
		    return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.RenderableAdapter>(this.m_SymbolViewbox8);
		  }
		}
		
		/// <summary>
		/// Wraps the Label m_Text in a TextElementAdapter; it is the same element whose text
		/// ApplyLanguageInternal replaces.
		/// </summary>
		protected global::Neo.ApplicationFramework.Controls.Script.TextElementAdapter Text {
		  get {
		    return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextElementAdapter>(this.m_Text);
		  }
		}
		
		/// <summary>
		/// Both analog numeric fields are exposed through AnalogNumericAdapter, one property for
		/// each field.
		/// </summary>
		protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericAdapter AnalogNumeric {
		  get {
		    return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericAdapter>(this.m_AnalogNumeric);
		  }
		}
		
		protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericAdapter AnalogNumeric1 {
		  get {
		    return base.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericAdapter>(this.m_AnalogNumeric1);
		  }
		}
		
#endregion
	/// <summary>
 /// Creates the default instance of Instance Data,
 /// which are a collection of values for the inputs/outputs of all aliases used on this window.
 /// </summary>
 /// <returns>A new instance of AliasInstances.</returns>

	protected override global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
	{
		// Capacity 1 matches the single instance added below; the list is then copied into the
		// array that AliasInstancesCF.Instances holds.
		global::System.Collections.Generic.List<global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new global::System.Collections.Generic.List<global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
		// The only instance, so the returned set always holds exactly one entry, named "Default".
		instances.Add(this.CreateInstanceData_Default());
		return new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF(){ Instances = instances.ToArray() };
	}
	/// <summary>
	/// Builds the "Default" instance that CreateInstanceData adds to the set.
	/// </summary>
	private global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
	{
		// The Values array is empty, so this instance carries no alias input or output values.
		return new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF(){ Name = @"Default", Values = new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
		{
		 }
		};
	}
	/// <summary>
	/// Left empty; with no alias values defined there is nothing to bind on this screen.
	/// </summary>
	protected override void BindAliases()
	{
	}
		/// <summary>
		/// Runs from the constructor and again from ApplyLanguage on every language change. Each
		/// run creates a new resource manager for the Screen1 type and reads the label's string
		/// under the key "Screen1.Text.Text", passing "Text" as the second argument. It then walks
		/// the window's bindings, so repeated calls overwrite the earlier result rather than adding
		/// to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// this line connect the component to the 'Multiple Language' engine
			global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager manager = new global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Screen1));
			
			// set properties of any elements that need language support
			// 
			m_Text.Text = manager.GetText("Screen1.Text.Text", "Text");
			// this line replaces any matches of the "Text" resource value in any binding of the element, including the Visible property bindings
			global::Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageExtension.ApplyResourcesOnWindow(this);		}
		
		/// <summary>
		/// This method is called when the language is changed.  It calls ApplyLanguageInternal() to
		/// do the actual language application for this appclass.  It also calls ApplyLanguage() on parent appclasses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage ()
		{
			// first apply language for this appclass.
			this.ApplyLanguageInternal ();
			// now call parent appclasses
			base.ApplyLanguage ();
		}
		/// <summary>
		/// InitializeComponent
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void InitializeComponent()
		{
			if (_contentLoaded)
			{
				return;
			}
			_contentLoaded = true;
			System.Uri resourceLocater = new System.Uri("/elvetor;component/screen1.xaml", System.UriKind.Relative);
			
			#line 1 "..\..\screen1.xaml"
			System.Windows.Application.LoadComponent(this, resourceLocater);
			
			#line default
		}
		/// <summary>
		/// Connect
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
		{

			// Each id from 1 to 14 stores one element in one field, cast to that field's type; if
			// the element at an id has a different type, the cast throws InvalidCastException.
			switch(connectionId)
			{	// Connect method.

				// m_EditorCanvas is stored here but has no script wrapper property, so scripts
				// cannot reach it through this screen.
				case 1:
				
					this.m_EditorCanvas = ((global::Neo.ApplicationFramework.Controls.Screen.ElementCanvas)(target));
					
					break;
				case 2:
				
					this.m_SymbolViewbox = ((global::Neo.ApplicationFramework.Controls.Symbol.SymbolViewbox)(target));
					
					break;
				case 3:
				
					this.m_SymbolViewbox3 = ((global::Neo.ApplicationFramework.Controls.Symbol.SymbolViewbox)(target));
					
					break;
				case 4:
				
					this.m_SymbolViewbox5 = ((global::Neo.ApplicationFramework.Controls.Symbol.SymbolViewbox)(target));
					
					break;
				case 5:
				
					this.m_SymbolViewbox6 = ((global::Neo.ApplicationFramework.Controls.Symbol.SymbolViewbox)(target));
					
					break;
				case 6:
				
					this.m_SymbolViewbox7 = ((global::Neo.ApplicationFramework.Controls.Symbol.SymbolViewbox)(target));
					
					break;
				case 7:
				
					// The only CircularMeter field; its wrapper uses MeterAdapter.
					this.m_CircularMeter = ((global::Neo.ApplicationFramework.Controls.Controls.CircularMeter)(target));
					
					break;
				case 8:
				
					this.m_SymbolViewbox1 = ((global::Neo.ApplicationFramework.Controls.Symbol.SymbolViewbox)(target));
					
					break;
				case 9:
				
					this.m_SymbolViewbox2 = ((global::Neo.ApplicationFramework.Controls.Symbol.SymbolViewbox)(target));
					
					break;
				case 10:
				
					this.m_SymbolViewbox4 = ((global::Neo.ApplicationFramework.Controls.Symbol.SymbolViewbox)(target));
					
					break;
				case 11:
				
					this.m_SymbolViewbox8 = ((global::Neo.ApplicationFramework.Controls.Symbol.SymbolViewbox)(target));
					
					break;
				// Filling m_Text here is what makes the language step in the constructor work.
				case 12:
				
					this.m_Text = ((global::Neo.ApplicationFramework.Controls.Label)(target));
					
					break;
				// Ids 13 and 14 fill the two AnalogNumericFX fields, which share one adapter type
				// in their wrappers.
				case 13:
				
					this.m_AnalogNumeric = ((global::Neo.ApplicationFramework.Controls.AnalogNumericFX)(target));
					
					break;
				case 14:
				
					this.m_AnalogNumeric1 = ((global::Neo.ApplicationFramework.Controls.AnalogNumericFX)(target));
					
					break;
				// An unknown id assigns no field; it only marks the content as loaded, so a later
				// InitializeComponent call returns without loading again.
				default:
					this._contentLoaded = true;
					break;
			}
		}
	}
}
#pragma warning restore 169
#pragma warning restore 649

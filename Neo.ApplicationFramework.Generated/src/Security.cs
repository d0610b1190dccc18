#pragma warning disable 169
#pragma warning disable 649
namespace Neo.ApplicationFramework.Generated 
{
	/// <summary>
	/// Subclass of SecurityManager. Its only change to the base is setting VisibilityOnAccessDenied
	/// during initialisation. The constructor runs InitializeComponent before
	/// ApplyLanguageInternal.
	/// </summary>
	public class Security : global::Neo.ApplicationFramework.Tools.Security.SecurityManager  
	{
		/// <summary>
		/// Initialize UI
		/// </summary>
		public Security()
		{
			// Call this method to initialize UI
			this.InitializeComponent();
			// Method to apply correct language
			this.ApplyLanguageInternal();
		}
#region InitializeComponent

		/// <summary>
		/// Cleanup after the appclass.
		/// </summary>
		/// <param name="disposing">Whether or not to free the managed resources.</param>
		protected override void Dispose(bool disposing) 
		{
			// Call the appclass's dispose method.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Call this method to initialize UI
		/// </summary>
		private void InitializeComponent()
		{
			this.InitializeBeginInits();

			this.InitializeObjects();
			
			this.InitializeEndInits();

			// bind the variables, functions, and aliases to the visual elements
			this.ConnectDataBindings();
		}

#region Connect data bindings
		/// <summary>
		/// Only forwards to the base, so the bindings of SecurityManager are the only ones
		/// connected.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// Connect the parent's data bindings
			base.ConnectDataBindings();
		}
#endregion // Connect data bindings
		private void InitializeObjectCreations()
		{
		}
		
		/// <summary>
		/// Opens the ISupportInitialize bracket that InitializeEndInits closes. Every BeginInit
		/// needs exactly one matching EndInit.
		/// </summary>
		private void InitializeBeginInits()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

		}
		
		/// <summary>
		/// EndInit comes after InitializeObjects and before ConnectDataBindings. That way the
		/// visibility mode is set before initialisation completes and before any binding is
		/// attached.
		/// </summary>
		private void InitializeEndInits()
		{

			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		private void InitializeObjects()
		{
			// Set inside the BeginInit/EndInit bracket. Moving it after EndInit would change the
			// value only once initialisation has already completed.
			base.VisibilityOnAccessDenied = Neo.ApplicationFramework.Interfaces.VisibilityModes.OnDesignAndRunTime;
		}
#endregion
		/// <summary>
		/// Apply the current language to all visual elements and any other language specific objects.
		/// This method was generated because 'Multiple Language Support' is enabled.
		/// </summary>
		/// <remarks>
		/// This method is called when the screen is shown (every time).  If you need some kind of
		/// 'initialize once' code, use the 'Load' event of the screen instead.
		/// </remarks>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal ()
		{
			// this line connect the component to the 'Multiple Language' engine
			new global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Security));		}
		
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
#region AppClass Fields
#endregion
	}
}
#pragma warning restore 169
#pragma warning restore 649

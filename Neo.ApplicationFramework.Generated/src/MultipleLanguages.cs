#pragma warning disable 169
#pragma warning disable 649
namespace Neo.ApplicationFramework.Generated 
{
	/// <summary>
	/// Subclass of MultiLanguageServer with no members of its own. The constructor runs
	/// InitializeComponent before ApplyLanguageInternal, so bindings are connected before the
	/// language is first applied. A language change later reaches this class through ApplyLanguage.
	/// </summary>
	public class MultipleLanguages : global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageServer  
	{
		/// <summary>
		/// Initialize UI
		/// </summary>
		public MultipleLanguages()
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

			
			this.InitializeEndInits();

			// bind the variables, functions, and aliases to the visual elements
			this.ConnectDataBindings();
		}

#region Connect data bindings
		/// <summary>
		/// Only forwards to the base, so the connected bindings are exactly those of
		/// MultiLanguageServer. EditorBrowsable(Never) hides this member from IntelliSense but does
		/// not stop calls to it.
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
		/// BeginInit here and EndInit in InitializeEndInits form a pair around object setup.
		/// ISupportInitialize expects each BeginInit to be closed by exactly one EndInit, so keep
		/// them paired.
		/// </summary>
		private void InitializeBeginInits()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

		}
		
		/// <summary>
		/// EndInit runs before ConnectDataBindings, so bindings attach to an object whose
		/// initialisation is already complete.
		/// </summary>
		private void InitializeEndInits()
		{

			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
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
			new global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(MultipleLanguages));		}
		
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

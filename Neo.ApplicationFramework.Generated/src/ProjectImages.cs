#pragma warning disable 169
#pragma warning disable 649
namespace Neo.ApplicationFramework.Generated 
{
	/// <summary>
	/// Subclass of SymbolStorageItem that keeps the base behaviour. Unlike MultipleLanguages and
	/// Security, InitializeComponent does not wrap setup in BeginInit/EndInit; it only connects
	/// data bindings. Each call to ApplyLanguageInternal creates a fresh resource manager for
	/// typeof(ProjectImages), both at construction and on every language change.
	/// </summary>
	public class ProjectImages : global::Neo.ApplicationFramework.Tools.Symbol.SymbolStorageItem  
	{
		/// <summary>
		/// Initialize UI
		/// </summary>
		public ProjectImages()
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

			// bind the variables, functions, and aliases to the visual elements
			this.ConnectDataBindings();
		}

#region Connect data bindings
		/// <summary>
		/// Only forwards to the base, so the bindings of SymbolStorageItem are the only ones
		/// connected. EditorBrowsable(Never) hides this member from IntelliSense without blocking
		/// calls.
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
		
		private void InitializeBeginInits()
		{
		}
		
		private void InitializeEndInits()
		{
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
			new global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(ProjectImages));		}
		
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

#pragma warning disable 169
#pragma warning disable 649
namespace Neo.ApplicationFramework.Generated 
{
	/// <summary>
	/// Subclass of the SNTP client root component of the same name in Tools.SNTP; it adds no
	/// settings. InitializeComponent only connects bindings and does not use a BeginInit/EndInit
	/// bracket. Each language application creates a resource manager for
	/// typeof(SntpClientRootComponent).
	/// </summary>
	public class SntpClientRootComponent : global::Neo.ApplicationFramework.Tools.SNTP.SntpClientRootComponent  
	{
		/// <summary>
		/// Initialize UI
		/// </summary>
		public SntpClientRootComponent()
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
		/// Only forwards to the base, so the data bindings come entirely from the Tools.SNTP base
		/// class.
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
			new global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(SntpClientRootComponent));		}
		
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

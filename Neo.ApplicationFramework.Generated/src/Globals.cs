namespace Neo.ApplicationFramework.Generated
{
	/// <summary>
	/// Creates the application's components and holds each under the name of its class, the name
	/// that tags and screens reach it by.
	/// </summary>
	public class Globals : global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase
	{
		public Globals()
		{
			this.Controller1 = new Controller1();
			this.Tags = new Tags();
			this.FunctionKeys = new FunctionKeys();
			this.MultipleLanguages = new MultipleLanguages();
			this.ProjectImages = new ProjectImages();
			this.Security = new Security();
			this.SntpClientRootComponent = new SntpClientRootComponent();
		}

		public Controller1 Controller1 { get; private set; }

		public Tags Tags { get; private set; }

		public FunctionKeys FunctionKeys { get; private set; }

		public MultipleLanguages MultipleLanguages { get; private set; }

		public ProjectImages ProjectImages { get; private set; }

		public Security Security { get; private set; }

		public SntpClientRootComponent SntpClientRootComponent { get; private set; }
	}

	/// <summary>
	/// Starts the application: its components first, then Screen1 as the main window.
	/// </summary>
	public static class Program
	{
		[global::System.STAThread]
		public static void Main()
		{
			new Globals();
			new global::System.Windows.Application().Run(new Screen1());
		}
	}
}

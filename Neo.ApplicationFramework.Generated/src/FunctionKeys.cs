/*
 * Builds a fixed function-key setup: twenty-four global keys bound to Keys.F1 through Keys.F24,
 * plus one screen context named Screen1 that holds its own twenty-four keys on the same key codes.
 * The constructor first runs InitializeComponent. That method creates every object, opens the
 * ISupportInitialize brackets, sets key codes, names and security settings, and registers the keys
 * with the inherited GlobalFunctionKeys and LocalFunctionKeys collections. It then closes the
 * brackets and connects data bindings, after which the constructor applies language resources. The
 * Container held in components is handed to every key and is disposed in Dispose. The
 * initialisation steps must run in their fixed order, since each one uses the objects made by the
 * step before.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls.FunctionKey;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.FunctionKey;
using Neo.ApplicationFramework.Tools.MultiLanguage;

namespace Neo.ApplicationFramework.Generated
{
	#region Global Function Keys

	/// <summary>
	/// Adds no logic to FunctionKeyManager beyond construction, disposal and language refresh. The
	/// base class owns the GlobalFunctionKeys and LocalFunctionKeys collections that this class
	/// fills, and any handling of key presses lives there. Each key is also exposed through a
	/// public property, so other code can reach a specific key directly instead of searching those
	/// collections.
	/// </summary>
	public class FunctionKeys : FunctionKeyManager
	{
		#region Declaration

		/// <summary>
		/// Global key fields m_F1 through m_F24 are each assigned once in InitializeObjectCreations
		/// and keep that reference unless a property setter replaces it.
		/// </summary>
		private FunctionKey m_F1;
		/// <summary>
		/// Container passed to every FunctionKey constructor; it is created first in
		/// InitializeObjectCreations and disposed in Dispose, and it is null until
		/// InitializeComponent has run.
		/// </summary>
		private IContainer components;
		private FunctionKey m_F2;
		private FunctionKey m_F3;
		private FunctionKey m_F4;
		private FunctionKey m_F5;
		private FunctionKey m_F6;
		private FunctionKey m_F7;
		private FunctionKey m_F8;
		private FunctionKey m_F9;
		private FunctionKey m_F10;
		private FunctionKey m_F11;
		private FunctionKey m_F12;
		private FunctionKey m_F13;
		private FunctionKey m_F14;
		private FunctionKey m_F15;
		private FunctionKey m_F16;
		private FunctionKey m_F17;
		private FunctionKey m_F18;
		private FunctionKey m_F19;
		private FunctionKey m_F20;
		private FunctionKey m_F21;
		private FunctionKey m_F22;
		private FunctionKey m_F23;
		private FunctionKey m_F24;
		/// <summary>
		/// Screen-local context; unlike the keys, it is constructed without the components
		/// container.
		/// </summary>
		private FunctionKeyContext m_Screen1;
		/// <summary>
		/// Screen1_F1 to Screen1_F24 mirror the global keys one for one, with the same Keys values,
		/// but belong only to the Screen1 context.
		/// </summary>
		private FunctionKey m_Screen1_F1;
		private FunctionKey m_Screen1_F2;
		private FunctionKey m_Screen1_F3;
		private FunctionKey m_Screen1_F4;
		private FunctionKey m_Screen1_F5;
		private FunctionKey m_Screen1_F6;
		private FunctionKey m_Screen1_F7;
		private FunctionKey m_Screen1_F8;
		private FunctionKey m_Screen1_F9;
		private FunctionKey m_Screen1_F10;
		private FunctionKey m_Screen1_F11;
		private FunctionKey m_Screen1_F12;
		private FunctionKey m_Screen1_F13;
		private FunctionKey m_Screen1_F14;
		private FunctionKey m_Screen1_F15;
		private FunctionKey m_Screen1_F16;
		private FunctionKey m_Screen1_F17;
		private FunctionKey m_Screen1_F18;
		private FunctionKey m_Screen1_F19;
		private FunctionKey m_Screen1_F20;
		private FunctionKey m_Screen1_F21;
		private FunctionKey m_Screen1_F22;
		private FunctionKey m_Screen1_F23;
		private FunctionKey m_Screen1_F24;

		#endregion

		#region Constructors

		/// <summary>
		/// ApplyLanguageInternal runs only after InitializeComponent has created, configured and
		/// registered every key and the context; swapping the two calls would run it before any key
		/// exists.
		/// </summary>
		public FunctionKeys()
		{
			InitializeComponent();

			ApplyLanguageInternal();
		}


		#endregion

		#region Accessors

		/// <summary>
		/// Plain field wrapper with no validation or change notification. Assigning a new key after
		/// construction only replaces the field: the old instance stays in GlobalFunctionKeys and
		/// the new one is not added there. The same holds for F2 to F24.
		/// </summary>
		public FunctionKey F1
		{
			get { return m_F1; }
			set { m_F1 = value; }
		}

		public FunctionKey F2
		{
			get { return m_F2; }
			set { m_F2 = value; }
		}

		public FunctionKey F3
		{
			get { return m_F3; }
			set { m_F3 = value; }
		}

		public FunctionKey F4
		{
			get { return m_F4; }
			set { m_F4 = value; }
		}

		public FunctionKey F5
		{
			get { return m_F5; }
			set { m_F5 = value; }
		}

		public FunctionKey F6
		{
			get { return m_F6; }
			set { m_F6 = value; }
		}

		public FunctionKey F7
		{
			get { return m_F7; }
			set { m_F7 = value; }
		}

		public FunctionKey F8
		{
			get { return m_F8; }
			set { m_F8 = value; }
		}

		public FunctionKey F9
		{
			get { return m_F9; }
			set { m_F9 = value; }
		}

		public FunctionKey F10
		{
			get { return m_F10; }
			set { m_F10 = value; }
		}

		public FunctionKey F11
		{
			get { return m_F11; }
			set { m_F11 = value; }
		}

		public FunctionKey F12
		{
			get { return m_F12; }
			set { m_F12 = value; }
		}

		public FunctionKey F13
		{
			get { return m_F13; }
			set { m_F13 = value; }
		}

		public FunctionKey F14
		{
			get { return m_F14; }
			set { m_F14 = value; }
		}

		public FunctionKey F15
		{
			get { return m_F15; }
			set { m_F15 = value; }
		}

		public FunctionKey F16
		{
			get { return m_F16; }
			set { m_F16 = value; }
		}

		public FunctionKey F17
		{
			get { return m_F17; }
			set { m_F17 = value; }
		}

		public FunctionKey F18
		{
			get { return m_F18; }
			set { m_F18 = value; }
		}

		public FunctionKey F19
		{
			get { return m_F19; }
			set { m_F19 = value; }
		}

		public FunctionKey F20
		{
			get { return m_F20; }
			set { m_F20 = value; }
		}

		public FunctionKey F21
		{
			get { return m_F21; }
			set { m_F21 = value; }
		}

		public FunctionKey F22
		{
			get { return m_F22; }
			set { m_F22 = value; }
		}

		public FunctionKey F23
		{
			get { return m_F23; }
			set { m_F23 = value; }
		}

		public FunctionKey F24
		{
			get { return m_F24; }
			set { m_F24 = value; }
		}

		/// <summary>
		/// Replacing the context through this setter does not touch LocalFunctionKeys, which keeps
		/// the instance added in InitializeObjects.
		/// </summary>
		public FunctionKeyContext Screen1
		{
			get { return m_Screen1; }
			set { m_Screen1 = value; }
		}

		/// <summary>
		/// Screen1_F1 to Screen1_F24 follow the same rule as F1: setting one changes the field but
		/// not the contents of Screen1.FunctionKeys.
		/// </summary>
		public FunctionKey Screen1_F1
		{
			get { return m_Screen1_F1; }
			set { m_Screen1_F1 = value; }
		}

		public FunctionKey Screen1_F2
		{
			get { return m_Screen1_F2; }
			set { m_Screen1_F2 = value; }
		}

		public FunctionKey Screen1_F3
		{
			get { return m_Screen1_F3; }
			set { m_Screen1_F3 = value; }
		}

		public FunctionKey Screen1_F4
		{
			get { return m_Screen1_F4; }
			set { m_Screen1_F4 = value; }
		}

		public FunctionKey Screen1_F5
		{
			get { return m_Screen1_F5; }
			set { m_Screen1_F5 = value; }
		}

		public FunctionKey Screen1_F6
		{
			get { return m_Screen1_F6; }
			set { m_Screen1_F6 = value; }
		}

		public FunctionKey Screen1_F7
		{
			get { return m_Screen1_F7; }
			set { m_Screen1_F7 = value; }
		}

		public FunctionKey Screen1_F8
		{
			get { return m_Screen1_F8; }
			set { m_Screen1_F8 = value; }
		}

		public FunctionKey Screen1_F9
		{
			get { return m_Screen1_F9; }
			set { m_Screen1_F9 = value; }
		}

		public FunctionKey Screen1_F10
		{
			get { return m_Screen1_F10; }
			set { m_Screen1_F10 = value; }
		}

		public FunctionKey Screen1_F11
		{
			get { return m_Screen1_F11; }
			set { m_Screen1_F11 = value; }
		}

		public FunctionKey Screen1_F12
		{
			get { return m_Screen1_F12; }
			set { m_Screen1_F12 = value; }
		}

		public FunctionKey Screen1_F13
		{
			get { return m_Screen1_F13; }
			set { m_Screen1_F13 = value; }
		}

		public FunctionKey Screen1_F14
		{
			get { return m_Screen1_F14; }
			set { m_Screen1_F14 = value; }
		}

		public FunctionKey Screen1_F15
		{
			get { return m_Screen1_F15; }
			set { m_Screen1_F15 = value; }
		}

		public FunctionKey Screen1_F16
		{
			get { return m_Screen1_F16; }
			set { m_Screen1_F16 = value; }
		}

		public FunctionKey Screen1_F17
		{
			get { return m_Screen1_F17; }
			set { m_Screen1_F17 = value; }
		}

		public FunctionKey Screen1_F18
		{
			get { return m_Screen1_F18; }
			set { m_Screen1_F18 = value; }
		}

		public FunctionKey Screen1_F19
		{
			get { return m_Screen1_F19; }
			set { m_Screen1_F19 = value; }
		}

		public FunctionKey Screen1_F20
		{
			get { return m_Screen1_F20; }
			set { m_Screen1_F20 = value; }
		}

		public FunctionKey Screen1_F21
		{
			get { return m_Screen1_F21; }
			set { m_Screen1_F21 = value; }
		}

		public FunctionKey Screen1_F22
		{
			get { return m_Screen1_F22; }
			set { m_Screen1_F22 = value; }
		}

		public FunctionKey Screen1_F23
		{
			get { return m_Screen1_F23; }
			set { m_Screen1_F23 = value; }
		}

		public FunctionKey Screen1_F24
		{
			get { return m_Screen1_F24; }
			set { m_Screen1_F24 = value; }
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Runs the five steps in a fixed order. Creation must come first because every later step
		/// dereferences the keys; a null reference cast to ISupportInitialize would throw
		/// NullReferenceException at the BeginInit call. Properties are set between BeginInit and
		/// EndInit so each component can defer work until all values are in. ConnectDataBindings
		/// runs last, after every EndInit.
		/// </summary>
		private void InitializeComponent()
		{
			InitializeObjectCreations();
			InitializeBeginInits();
			InitializeObjects();
			InitializeEndInits();
			ConnectDataBindings();
		}

		/// <summary>
		/// Disposes the base first, then the container, which disposes every component added to it.
		/// The container is disposed whether disposing is true or false. components is non-null
		/// here once the constructor has finished, because InitializeObjectCreations assigns it
		/// before anything else.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			components.Dispose();
		}

		/// <summary>
		/// Only forwards to the base implementation, so any binding work is done by
		/// FunctionKeyManager. The attribute hides the member from editor completion but does not
		/// stop callers from using it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
		}

		/// <summary>
		/// Creates the container, then every key and the context, assigning them through the public
		/// properties, which only store the references. Each FunctionKey receives the same
		/// components instance, while the Screen1 context takes no arguments. Nothing is configured
		/// here: key codes, names and collection membership are set later in InitializeObjects.
		/// </summary>
		private void InitializeObjectCreations()
		{
			// Must come before the key constructions below, which all receive this instance;
			// moving it later would hand them null.
			components = new Container();

			F1 = new FunctionKey(components);
			F2 = new FunctionKey(components);
			F3 = new FunctionKey(components);
			F4 = new FunctionKey(components);
			F5 = new FunctionKey(components);
			F6 = new FunctionKey(components);
			F7 = new FunctionKey(components);
			F8 = new FunctionKey(components);
			F9 = new FunctionKey(components);
			F10 = new FunctionKey(components);
			F11 = new FunctionKey(components);
			F12 = new FunctionKey(components);
			F13 = new FunctionKey(components);
			F14 = new FunctionKey(components);
			F15 = new FunctionKey(components);
			F16 = new FunctionKey(components);
			F17 = new FunctionKey(components);
			F18 = new FunctionKey(components);
			F19 = new FunctionKey(components);
			F20 = new FunctionKey(components);
			F21 = new FunctionKey(components);
			F22 = new FunctionKey(components);
			F23 = new FunctionKey(components);
			F24 = new FunctionKey(components);
			// Must exist before InitializeObjects reads Screen1.FunctionKeys; a null context there
			// would throw NullReferenceException.
			Screen1 = new FunctionKeyContext();
			Screen1_F1 = new FunctionKey(components);
			Screen1_F2 = new FunctionKey(components);
			Screen1_F3 = new FunctionKey(components);
			Screen1_F4 = new FunctionKey(components);
			Screen1_F5 = new FunctionKey(components);
			Screen1_F6 = new FunctionKey(components);
			Screen1_F7 = new FunctionKey(components);
			Screen1_F8 = new FunctionKey(components);
			Screen1_F9 = new FunctionKey(components);
			Screen1_F10 = new FunctionKey(components);
			Screen1_F11 = new FunctionKey(components);
			Screen1_F12 = new FunctionKey(components);
			Screen1_F13 = new FunctionKey(components);
			Screen1_F14 = new FunctionKey(components);
			Screen1_F15 = new FunctionKey(components);
			Screen1_F16 = new FunctionKey(components);
			Screen1_F17 = new FunctionKey(components);
			Screen1_F18 = new FunctionKey(components);
			Screen1_F19 = new FunctionKey(components);
			Screen1_F20 = new FunctionKey(components);
			Screen1_F21 = new FunctionKey(components);
			Screen1_F22 = new FunctionKey(components);
			Screen1_F23 = new FunctionKey(components);
			Screen1_F24 = new FunctionKey(components);
		}

		/// <summary>
		/// Opens the ISupportInitialize bracket on the manager itself first and then on each of the
		/// 48 keys. The cast of this relies on FunctionKeyManager implementing ISupportInitialize;
		/// otherwise the explicit cast throws InvalidCastException at run time. Screen1 is not
		/// bracketed here. Each key listed here must also appear in InitializeEndInits, or its
		/// EndInit is never called.
		/// </summary>
		private void InitializeBeginInits()
		{
			((ISupportInitialize)(this)).BeginInit();
			((ISupportInitialize)(F1)).BeginInit();
			((ISupportInitialize)(F2)).BeginInit();
			((ISupportInitialize)(F3)).BeginInit();
			((ISupportInitialize)(F4)).BeginInit();
			((ISupportInitialize)(F5)).BeginInit();
			((ISupportInitialize)(F6)).BeginInit();
			((ISupportInitialize)(F7)).BeginInit();
			((ISupportInitialize)(F8)).BeginInit();
			((ISupportInitialize)(F9)).BeginInit();
			((ISupportInitialize)(F10)).BeginInit();
			((ISupportInitialize)(F11)).BeginInit();
			((ISupportInitialize)(F12)).BeginInit();
			((ISupportInitialize)(F13)).BeginInit();
			((ISupportInitialize)(F14)).BeginInit();
			((ISupportInitialize)(F15)).BeginInit();
			((ISupportInitialize)(F16)).BeginInit();
			((ISupportInitialize)(F17)).BeginInit();
			((ISupportInitialize)(F18)).BeginInit();
			((ISupportInitialize)(F19)).BeginInit();
			((ISupportInitialize)(F20)).BeginInit();
			((ISupportInitialize)(F21)).BeginInit();
			((ISupportInitialize)(F22)).BeginInit();
			((ISupportInitialize)(F23)).BeginInit();
			((ISupportInitialize)(F24)).BeginInit();
			((ISupportInitialize)(Screen1_F1)).BeginInit();
			((ISupportInitialize)(Screen1_F2)).BeginInit();
			((ISupportInitialize)(Screen1_F3)).BeginInit();
			((ISupportInitialize)(Screen1_F4)).BeginInit();
			((ISupportInitialize)(Screen1_F5)).BeginInit();
			((ISupportInitialize)(Screen1_F6)).BeginInit();
			((ISupportInitialize)(Screen1_F7)).BeginInit();
			((ISupportInitialize)(Screen1_F8)).BeginInit();
			((ISupportInitialize)(Screen1_F9)).BeginInit();
			((ISupportInitialize)(Screen1_F10)).BeginInit();
			((ISupportInitialize)(Screen1_F11)).BeginInit();
			((ISupportInitialize)(Screen1_F12)).BeginInit();
			((ISupportInitialize)(Screen1_F13)).BeginInit();
			((ISupportInitialize)(Screen1_F14)).BeginInit();
			((ISupportInitialize)(Screen1_F15)).BeginInit();
			((ISupportInitialize)(Screen1_F16)).BeginInit();
			((ISupportInitialize)(Screen1_F17)).BeginInit();
			((ISupportInitialize)(Screen1_F18)).BeginInit();
			((ISupportInitialize)(Screen1_F19)).BeginInit();
			((ISupportInitialize)(Screen1_F20)).BeginInit();
			((ISupportInitialize)(Screen1_F21)).BeginInit();
			((ISupportInitialize)(Screen1_F22)).BeginInit();
			((ISupportInitialize)(Screen1_F23)).BeginInit();
			((ISupportInitialize)(Screen1_F24)).BeginInit();
		}

		/// <summary>
		/// Closes the brackets in the same key order and ends with the manager itself. The
		/// manager's bracket is therefore outermost: it is opened first in InitializeBeginInits and
		/// closed here only after all 48 keys have finished their EndInit.
		/// </summary>
		private void InitializeEndInits()
		{
			((ISupportInitialize)(F1)).EndInit();
			((ISupportInitialize)(F2)).EndInit();
			((ISupportInitialize)(F3)).EndInit();
			((ISupportInitialize)(F4)).EndInit();
			((ISupportInitialize)(F5)).EndInit();
			((ISupportInitialize)(F6)).EndInit();
			((ISupportInitialize)(F7)).EndInit();
			((ISupportInitialize)(F8)).EndInit();
			((ISupportInitialize)(F9)).EndInit();
			((ISupportInitialize)(F10)).EndInit();
			((ISupportInitialize)(F11)).EndInit();
			((ISupportInitialize)(F12)).EndInit();
			((ISupportInitialize)(F13)).EndInit();
			((ISupportInitialize)(F14)).EndInit();
			((ISupportInitialize)(F15)).EndInit();
			((ISupportInitialize)(F16)).EndInit();
			((ISupportInitialize)(F17)).EndInit();
			((ISupportInitialize)(F18)).EndInit();
			((ISupportInitialize)(F19)).EndInit();
			((ISupportInitialize)(F20)).EndInit();
			((ISupportInitialize)(F21)).EndInit();
			((ISupportInitialize)(F22)).EndInit();
			((ISupportInitialize)(F23)).EndInit();
			((ISupportInitialize)(F24)).EndInit();
			((ISupportInitialize)(Screen1_F1)).EndInit();
			((ISupportInitialize)(Screen1_F2)).EndInit();
			((ISupportInitialize)(Screen1_F3)).EndInit();
			((ISupportInitialize)(Screen1_F4)).EndInit();
			((ISupportInitialize)(Screen1_F5)).EndInit();
			((ISupportInitialize)(Screen1_F6)).EndInit();
			((ISupportInitialize)(Screen1_F7)).EndInit();
			((ISupportInitialize)(Screen1_F8)).EndInit();
			((ISupportInitialize)(Screen1_F9)).EndInit();
			((ISupportInitialize)(Screen1_F10)).EndInit();
			((ISupportInitialize)(Screen1_F11)).EndInit();
			((ISupportInitialize)(Screen1_F12)).EndInit();
			((ISupportInitialize)(Screen1_F13)).EndInit();
			((ISupportInitialize)(Screen1_F14)).EndInit();
			((ISupportInitialize)(Screen1_F15)).EndInit();
			((ISupportInitialize)(Screen1_F16)).EndInit();
			((ISupportInitialize)(Screen1_F17)).EndInit();
			((ISupportInitialize)(Screen1_F18)).EndInit();
			((ISupportInitialize)(Screen1_F19)).EndInit();
			((ISupportInitialize)(Screen1_F20)).EndInit();
			((ISupportInitialize)(Screen1_F21)).EndInit();
			((ISupportInitialize)(Screen1_F22)).EndInit();
			((ISupportInitialize)(Screen1_F23)).EndInit();
			((ISupportInitialize)(Screen1_F24)).EndInit();
			((ISupportInitialize)(this)).EndInit();
		}

		/// <summary>
		/// Gives each key its Keys code, a Name and its own SecurityPropertiesCF, then registers
		/// the global keys in GlobalFunctionKeys and the screen keys in Screen1, and finally adds
		/// Screen1 to LocalFunctionKeys. Global F1 and Screen1_F1 both use Keys.F1, and the same
		/// pairing holds up to F24; their names differ, and which one acts on a press is decided
		/// outside this class.
		/// </summary>
		private void InitializeObjects()
		{
			//
			// F1
			// 
			F1.KeyCode = Keys.F1;
			// Global key names match their property names, such as "F1", while screen keys use the
			// prefixed form, such as "Screen1_F1", so names stay unique even though key codes
			// repeat.
			F1.Name = "F1";
			// Each key gets a separate SecurityPropertiesCF instance, so changing one key's
			// security settings leaves every other key unchanged.
			F1.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F2
			// 
			F2.KeyCode = Keys.F2;
			F2.Name = "F2";
			F2.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F3
			// 
			F3.KeyCode = Keys.F3;
			F3.Name = "F3";
			F3.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F4
			// 
			F4.KeyCode = Keys.F4;
			F4.Name = "F4";
			F4.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F5
			// 
			F5.KeyCode = Keys.F5;
			F5.Name = "F5";
			F5.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F6
			// 
			F6.KeyCode = Keys.F6;
			F6.Name = "F6";
			F6.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F7
			// 
			F7.KeyCode = Keys.F7;
			F7.Name = "F7";
			F7.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F8
			// 
			F8.KeyCode = Keys.F8;
			F8.Name = "F8";
			F8.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F9
			// 
			F9.KeyCode = Keys.F9;
			F9.Name = "F9";
			F9.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F10
			// 
			F10.KeyCode = Keys.F10;
			F10.Name = "F10";
			F10.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F11
			// 
			F11.KeyCode = Keys.F11;
			F11.Name = "F11";
			F11.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F12
			// 
			F12.KeyCode = Keys.F12;
			F12.Name = "F12";
			F12.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F13
			// 
			F13.KeyCode = Keys.F13;
			F13.Name = "F13";
			F13.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F14
			// 
			F14.KeyCode = Keys.F14;
			F14.Name = "F14";
			F14.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F15
			// 
			F15.KeyCode = Keys.F15;
			F15.Name = "F15";
			F15.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F16
			// 
			F16.KeyCode = Keys.F16;
			F16.Name = "F16";
			F16.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F17
			// 
			F17.KeyCode = Keys.F17;
			F17.Name = "F17";
			F17.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F18
			// 
			F18.KeyCode = Keys.F18;
			F18.Name = "F18";
			F18.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F19
			// 
			F19.KeyCode = Keys.F19;
			F19.Name = "F19";
			F19.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F20
			// 
			F20.KeyCode = Keys.F20;
			F20.Name = "F20";
			F20.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F21
			// 
			F21.KeyCode = Keys.F21;
			F21.Name = "F21";
			F21.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F22
			// 
			F22.KeyCode = Keys.F22;
			F22.Name = "F22";
			F22.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F23
			// 
			F23.KeyCode = Keys.F23;
			F23.Name = "F23";
			F23.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// F24
			// 
			F24.KeyCode = Keys.F24;
			F24.Name = "F24";
			F24.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// FunctionKeys
			// 
			GlobalFunctionKeys.Add(F1);
			// Global keys are added in order from F1 to F24 only after all 24 are configured, so
			// each one enters the collection with its key code, name and security already set.
			GlobalFunctionKeys.Add(F2);
			GlobalFunctionKeys.Add(F3);
			GlobalFunctionKeys.Add(F4);
			GlobalFunctionKeys.Add(F5);
			GlobalFunctionKeys.Add(F6);
			GlobalFunctionKeys.Add(F7);
			GlobalFunctionKeys.Add(F8);
			GlobalFunctionKeys.Add(F9);
			GlobalFunctionKeys.Add(F10);
			GlobalFunctionKeys.Add(F11);
			GlobalFunctionKeys.Add(F12);
			GlobalFunctionKeys.Add(F13);
			GlobalFunctionKeys.Add(F14);
			GlobalFunctionKeys.Add(F15);
			GlobalFunctionKeys.Add(F16);
			GlobalFunctionKeys.Add(F17);
			GlobalFunctionKeys.Add(F18);
			GlobalFunctionKeys.Add(F19);
			GlobalFunctionKeys.Add(F20);
			GlobalFunctionKeys.Add(F21);
			GlobalFunctionKeys.Add(F22);
			GlobalFunctionKeys.Add(F23);
			GlobalFunctionKeys.Add(F24);
			//
			// Screen1_F1
			// 
			Screen1_F1.KeyCode = Keys.F1;
			// Screen keys reuse the same Keys values as the global ones; only the name and the
			// collection each joins tell them apart.
			Screen1_F1.Name = "Screen1_F1";
			Screen1_F1.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F2
			// 
			Screen1_F2.KeyCode = Keys.F2;
			Screen1_F2.Name = "Screen1_F2";
			Screen1_F2.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F3
			// 
			Screen1_F3.KeyCode = Keys.F3;
			Screen1_F3.Name = "Screen1_F3";
			Screen1_F3.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F4
			// 
			Screen1_F4.KeyCode = Keys.F4;
			Screen1_F4.Name = "Screen1_F4";
			Screen1_F4.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F5
			// 
			Screen1_F5.KeyCode = Keys.F5;
			Screen1_F5.Name = "Screen1_F5";
			Screen1_F5.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F6
			// 
			Screen1_F6.KeyCode = Keys.F6;
			Screen1_F6.Name = "Screen1_F6";
			Screen1_F6.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F7
			// 
			Screen1_F7.KeyCode = Keys.F7;
			Screen1_F7.Name = "Screen1_F7";
			Screen1_F7.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F8
			// 
			Screen1_F8.KeyCode = Keys.F8;
			Screen1_F8.Name = "Screen1_F8";
			Screen1_F8.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F9
			// 
			Screen1_F9.KeyCode = Keys.F9;
			Screen1_F9.Name = "Screen1_F9";
			Screen1_F9.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F10
			// 
			Screen1_F10.KeyCode = Keys.F10;
			Screen1_F10.Name = "Screen1_F10";
			Screen1_F10.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F11
			// 
			Screen1_F11.KeyCode = Keys.F11;
			Screen1_F11.Name = "Screen1_F11";
			Screen1_F11.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F12
			// 
			Screen1_F12.KeyCode = Keys.F12;
			Screen1_F12.Name = "Screen1_F12";
			Screen1_F12.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F13
			// 
			Screen1_F13.KeyCode = Keys.F13;
			Screen1_F13.Name = "Screen1_F13";
			Screen1_F13.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F14
			// 
			Screen1_F14.KeyCode = Keys.F14;
			Screen1_F14.Name = "Screen1_F14";
			Screen1_F14.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F15
			// 
			Screen1_F15.KeyCode = Keys.F15;
			Screen1_F15.Name = "Screen1_F15";
			Screen1_F15.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F16
			// 
			Screen1_F16.KeyCode = Keys.F16;
			Screen1_F16.Name = "Screen1_F16";
			Screen1_F16.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F17
			// 
			Screen1_F17.KeyCode = Keys.F17;
			Screen1_F17.Name = "Screen1_F17";
			Screen1_F17.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F18
			// 
			Screen1_F18.KeyCode = Keys.F18;
			Screen1_F18.Name = "Screen1_F18";
			Screen1_F18.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F19
			// 
			Screen1_F19.KeyCode = Keys.F19;
			Screen1_F19.Name = "Screen1_F19";
			Screen1_F19.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F20
			// 
			Screen1_F20.KeyCode = Keys.F20;
			Screen1_F20.Name = "Screen1_F20";
			Screen1_F20.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F21
			// 
			Screen1_F21.KeyCode = Keys.F21;
			Screen1_F21.Name = "Screen1_F21";
			Screen1_F21.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F22
			// 
			Screen1_F22.KeyCode = Keys.F22;
			Screen1_F22.Name = "Screen1_F22";
			Screen1_F22.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F23
			// 
			Screen1_F23.KeyCode = Keys.F23;
			Screen1_F23.Name = "Screen1_F23";
			Screen1_F23.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1_F24
			// 
			Screen1_F24.KeyCode = Keys.F24;
			Screen1_F24.Name = "Screen1_F24";
			Screen1_F24.SecurityProperties = new Common.Security.SecurityPropertiesCF();
			//
			// Screen1
			// 
			Screen1.FunctionKeys.Add(Screen1_F1);
			// Screen1's keys go into the context's own FunctionKeys collection, not into
			// GlobalFunctionKeys, so they are reachable only through Screen1.
			Screen1.FunctionKeys.Add(Screen1_F2);
			Screen1.FunctionKeys.Add(Screen1_F3);
			Screen1.FunctionKeys.Add(Screen1_F4);
			Screen1.FunctionKeys.Add(Screen1_F5);
			Screen1.FunctionKeys.Add(Screen1_F6);
			Screen1.FunctionKeys.Add(Screen1_F7);
			Screen1.FunctionKeys.Add(Screen1_F8);
			Screen1.FunctionKeys.Add(Screen1_F9);
			Screen1.FunctionKeys.Add(Screen1_F10);
			Screen1.FunctionKeys.Add(Screen1_F11);
			Screen1.FunctionKeys.Add(Screen1_F12);
			Screen1.FunctionKeys.Add(Screen1_F13);
			Screen1.FunctionKeys.Add(Screen1_F14);
			Screen1.FunctionKeys.Add(Screen1_F15);
			Screen1.FunctionKeys.Add(Screen1_F16);
			Screen1.FunctionKeys.Add(Screen1_F17);
			Screen1.FunctionKeys.Add(Screen1_F18);
			Screen1.FunctionKeys.Add(Screen1_F19);
			Screen1.FunctionKeys.Add(Screen1_F20);
			Screen1.FunctionKeys.Add(Screen1_F21);
			Screen1.FunctionKeys.Add(Screen1_F22);
			Screen1.FunctionKeys.Add(Screen1_F23);
			Screen1.FunctionKeys.Add(Screen1_F24);
			// Name and ScreenName are both set to the same string, "Screen1".
			Screen1.Name = "Screen1";
			Screen1.ScreenName = "Screen1";
			// The context is registered last, after its keys, Name and ScreenName are in place, so
			// LocalFunctionKeys never holds a partly configured context during construction.
			LocalFunctionKeys.Add(Screen1);
		}

		#endregion

		#region MultiLanguage


		/// <summary>
		/// Constructs a MultiLanguageResourceManager for this type and keeps no reference to it, so
		/// any effect comes from that constructor alone. It is called once from the constructor and
		/// again on every ApplyLanguage.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			new MultiLanguageResourceManager(typeof (FunctionKeys));
		}


		/// <summary>
		/// Refreshes language resources in two steps: this type's resource manager is created
		/// first, and then the base class applies its own language handling, so the derived step
		/// always runs before the base step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			ApplyLanguageInternal();

			base.ApplyLanguage();
		}


		#endregion
	}

	#endregion
}

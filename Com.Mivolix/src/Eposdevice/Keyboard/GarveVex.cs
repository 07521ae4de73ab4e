/*
 * Binds a Java keyboard class for .NET on Android: it holds key-code constants, forwards managed
 * calls to the Java methods through JNI, and routes Java calls back into managed overrides. Each
 * non-abstract method calls its Java counterpart through the shared _members table, using a key
 * made of the method name and its signature. Each registered method also has a static n_ connector
 * with a lazily cached delegate, which Java uses to reach a subclass override. Strings and arrays
 * are converted at the boundary, local references are released in finally blocks, and arrays are
 * copied back after calls. Two .NET events wrap the key-press and string listener setters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Keyboard
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']"
	[global::Android.Runtime.Register("com/mivolix/eposdevice/keyboard/Keyboard", DoNotGenerateAcw=true)]
	public abstract class Keyboard : global::Java.Lang.Object
	{
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_0']"
		[Register ("VK_0")]
		public const sbyte Vk0 = 48;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_1']"
		[Register ("VK_1")]
		public const sbyte Vk1 = 49;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_2']"
		[Register ("VK_2")]
		public const sbyte Vk2 = 50;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_3']"
		[Register ("VK_3")]
		public const sbyte Vk3 = 51;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_4']"
		[Register ("VK_4")]
		public const sbyte Vk4 = 52;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_5']"
		[Register ("VK_5")]
		public const sbyte Vk5 = 53;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_6']"
		[Register ("VK_6")]
		public const sbyte Vk6 = 54;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_7']"
		[Register ("VK_7")]
		public const sbyte Vk7 = 55;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_8']"
		[Register ("VK_8")]
		public const sbyte Vk8 = 56;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_9']"
		[Register ("VK_9")]
		public const sbyte Vk9 = 57;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_A']"
		[Register ("VK_A")]
		public const sbyte VkA = 65;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_ADD']"
		[Register ("VK_ADD")]
		public const sbyte VkAdd = 107;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_B']"
		[Register ("VK_B")]
		public const sbyte VkB = 66;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_BACK']"
		[Register ("VK_BACK")]
		public const sbyte VkBack = 8;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_C']"
		[Register ("VK_C")]
		public const sbyte VkC = 67;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_CAPITAL']"
		[Register ("VK_CAPITAL")]
		public const sbyte VkCapital = 20;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_CONTROL']"
		[Register ("VK_CONTROL")]
		public const sbyte VkControl = 17;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_CONVERT']"
		[Register ("VK_CONVERT")]
		public const sbyte VkConvert = 28;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_D']"
		[Register ("VK_D")]
		public const sbyte VkD = 68;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_DELETE']"
		[Register ("VK_DELETE")]
		public const sbyte VkDelete = 46;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_DOWN']"
		[Register ("VK_DOWN")]
		public const sbyte VkDown = 40;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_E']"
		[Register ("VK_E")]
		public const sbyte VkE = 69;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_END']"
		[Register ("VK_END")]
		public const sbyte VkEnd = 35;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_ESCAPE']"
		[Register ("VK_ESCAPE")]
		public const sbyte VkEscape = 27;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_F']"
		[Register ("VK_F")]
		public const sbyte VkF = 70;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_F1']"
		[Register ("VK_F1")]
		public const sbyte VkF1 = 112;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_F10']"
		[Register ("VK_F10")]
		public const sbyte VkF10 = 121;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_F11']"
		[Register ("VK_F11")]
		public const sbyte VkF11 = 122;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_F12']"
		[Register ("VK_F12")]
		public const sbyte VkF12 = 123;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_F2']"
		[Register ("VK_F2")]
		public const sbyte VkF2 = 113;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_F3']"
		[Register ("VK_F3")]
		public const sbyte VkF3 = 114;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_F4']"
		[Register ("VK_F4")]
		public const sbyte VkF4 = 115;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_F5']"
		[Register ("VK_F5")]
		public const sbyte VkF5 = 116;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_F6']"
		[Register ("VK_F6")]
		public const sbyte VkF6 = 117;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_F7']"
		[Register ("VK_F7")]
		public const sbyte VkF7 = 118;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_F8']"
		[Register ("VK_F8")]
		public const sbyte VkF8 = 119;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_F9']"
		[Register ("VK_F9")]
		public const sbyte VkF9 = 120;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_G']"
		[Register ("VK_G")]
		public const sbyte VkG = 71;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_H']"
		[Register ("VK_H")]
		public const sbyte VkH = 72;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_HOME']"
		[Register ("VK_HOME")]
		public const sbyte VkHome = 36;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_I']"
		[Register ("VK_I")]
		public const sbyte VkI = 73;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_INSERT']"
		[Register ("VK_INSERT")]
		public const sbyte VkInsert = 45;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_J']"
		[Register ("VK_J")]
		public const sbyte VkJ = 74;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_K']"
		[Register ("VK_K")]
		public const sbyte VkK = 75;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_L']"
		[Register ("VK_L")]
		public const sbyte VkL = 76;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_LEFT']"
		[Register ("VK_LEFT")]
		public const sbyte VkLeft = 37;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_M']"
		[Register ("VK_M")]
		public const sbyte VkM = 77;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_MENU']"
		[Register ("VK_MENU")]
		public const sbyte VkMenu = 18;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_MULTIPLY']"
		[Register ("VK_MULTIPLY")]
		public const sbyte VkMultiply = 106;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_N']"
		[Register ("VK_N")]
		public const sbyte VkN = 78;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_NEXT']"
		[Register ("VK_NEXT")]
		public const sbyte VkNext = 34;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_NONCONVERT']"
		[Register ("VK_NONCONVERT")]
		public const sbyte VkNonconvert = 29;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_O']"
		[Register ("VK_O")]
		public const sbyte VkO = 79;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_1']"
		[Register ("VK_OEM_1")]
		public const sbyte VkOem1 = -70;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_2']"
		[Register ("VK_OEM_2")]
		public const sbyte VkOem2 = -65;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_3']"
		[Register ("VK_OEM_3")]
		public const sbyte VkOem3 = -64;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_4']"
		[Register ("VK_OEM_4")]
		public const sbyte VkOem4 = -37;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_5']"
		[Register ("VK_OEM_5")]
		public const sbyte VkOem5 = -36;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_6']"
		[Register ("VK_OEM_6")]
		public const sbyte VkOem6 = -35;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_7']"
		[Register ("VK_OEM_7")]
		public const sbyte VkOem7 = -34;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_ATTN']"
		[Register ("VK_OEM_ATTN")]
		public const sbyte VkOemAttn = -16;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_COMMA']"
		[Register ("VK_OEM_COMMA")]
		public const sbyte VkOemComma = -68;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_MINUS']"
		[Register ("VK_OEM_MINUS")]
		public const sbyte VkOemMinus = -67;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_PERIOD']"
		[Register ("VK_OEM_PERIOD")]
		public const sbyte VkOemPeriod = -66;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_PLUS']"
		[Register ("VK_OEM_PLUS")]
		public const sbyte VkOemPlus = -69;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_P']"
		[Register ("VK_P")]
		public const sbyte VkP = 80;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_PRIOR']"
		[Register ("VK_PRIOR")]
		public const sbyte VkPrior = 33;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_Q']"
		[Register ("VK_Q")]
		public const sbyte VkQ = 81;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_R']"
		[Register ("VK_R")]
		public const sbyte VkR = 82;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_RETURN']"
		[Register ("VK_RETURN")]
		public const sbyte VkReturn = 13;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_RIGHT']"
		[Register ("VK_RIGHT")]
		public const sbyte VkRight = 39;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_S']"
		[Register ("VK_S")]
		public const sbyte VkS = 83;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_SHIFT']"
		[Register ("VK_SHIFT")]
		public const sbyte VkShift = 16;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_SPACE']"
		[Register ("VK_SPACE")]
		public const sbyte VkSpace = 32;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_SUBTRACT']"
		[Register ("VK_SUBTRACT")]
		public const sbyte VkSubtract = 109;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_T']"
		[Register ("VK_T")]
		public const sbyte VkT = 84;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_TAB']"
		[Register ("VK_TAB")]
		public const sbyte VkTab = 9;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_U']"
		[Register ("VK_U")]
		public const sbyte VkU = 85;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_UP']"
		[Register ("VK_UP")]
		public const sbyte VkUp = 38;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_V']"
		[Register ("VK_V")]
		public const sbyte VkV = 86;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_W']"
		[Register ("VK_W")]
		public const sbyte VkW = 87;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_X']"
		[Register ("VK_X")]
		public const sbyte VkX = 88;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_Y']"
		[Register ("VK_Y")]
		public const sbyte VkY = 89;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/field[@name='VK_Z']"
		[Register ("VK_Z")]
		public const sbyte VkZ = 90;

		/// <summary>
		/// Weak reference to the one key-press listener implementor that all KeyPressEventCallback
		/// handlers share. EventHelper reads and replaces it on add and remove. Because the
		/// reference is weak, this field does not keep the implementor alive, and a collected
		/// implementor is recreated on the next subscription.
		/// </summary>
		WeakReference weak_implementor_SetKeyPressEventCallback;
		/// <summary>
		/// Plays the same role for the StringEventCallback event and its string listener
		/// implementor. The two fields are independent, so subscribing to one event never registers
		/// the other listener with Java.
		/// </summary>
		WeakReference weak_implementor_SetStringEventCallback;

		/// <summary>
		/// JNI class handle for the Java Keyboard class, taken from the shared peer-members table.
		/// The 'new' modifier hides the base member of the same name, so code in this type gets
		/// this class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime the static members table, which it uses to resolve Java
		/// methods for this instance. Subclasses inherit it unless they override it.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that the runtime compares with the instance's actual class when it decides
		/// how to dispatch calls. It is the same handle as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type given to the members table below,
		/// typeof(Keyboard).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per type that ties the JNI class name to this managed type. Every constructor,
		/// method and property in this file finds its Java method through it, using a
		/// "name.signature" key. The JNI name here must therefore match the Java class exactly, or
		/// none of the lookups resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/eposdevice/keyboard/Keyboard", typeof (Keyboard));

		/// <summary>
		/// Wraps an existing Java object. The transfer argument tells the base class whether to
		/// take over the given reference or only borrow it.
		/// </summary>
		protected Keyboard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/constructor[@name='Keyboard' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		protected unsafe Keyboard (long kbdHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a subclass instance is created from the Java side, it already has a handle by
			// the time this runs. Returning here avoids making a second Java object, so only
			// managed-first construction goes on to create one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// JNI argument block for the single long parameter. It is allocated on the stack
				// because it is needed only during the two create calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (kbdHandle);
				// Starts creating the Java object for the actual runtime type given by GetType(),
				// so a managed subclass gets its own generated Java class rather than Keyboard.
				// The (J)V signature names a constructor that takes one long and returns void.
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
				// Binds the new local reference to this peer before FinishCreateInstance runs. The
				// finishing call targets this object, so the handle must already be set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and argument block. Both calls
				// must name the same signature, or they would refer to different constructors.
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getInnerHandle connector, built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getInnerHandle;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name given in the Register attribute on InnerHandle, to
		/// get the delegate that Java invokes for a subclass that overrides the property.
		/// </summary>
		static Delegate GetGetInnerHandleHandler ()
		{
			// _JniMarshal_PP_J matches n_GetInnerHandle: two pointers (the JNI environment and the
			// Java this) and a long result, J being the JNI code for long.
			if (cb_getInnerHandle == null)
				cb_getInnerHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetInnerHandle);
			return cb_getInnerHandle;
		}

		/// <summary>
		/// Entry point when Java calls getInnerHandle on an object whose managed peer overrides it.
		/// It finds the peer and returns the override's value.
		/// </summary>
		static long n_GetInnerHandle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the Java this reference for the lookup. The JNI caller still
			// owns that reference, so it is not released here.
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a subclass override supplies the long that is
			// sent back to Java.
			return __this.InnerHandle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/method[@name='getInnerHandle' and count(parameter)=0]"
		protected virtual unsafe long InnerHandle {
			// Register maps this getter to Java getInnerHandle with signature ()J: no arguments
			// and a long result.
			[Register ("getInnerHandle", "()J", "GetGetInnerHandleHandler")]
			get {
				try {
					// Calls getInnerHandle on the Java object, passing null for the argument block
					// because there are no parameters. The key joins the method name and its
					// signature with a dot.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getInnerHandle.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the checkHandle connector, created lazily as for getInnerHandle.
		/// </summary>
		static Delegate cb_checkHandle;
#pragma warning disable 0169
		/// <summary>
		/// Handler lookup named in CheckHandle's Register attribute.
		/// </summary>
		static Delegate GetCheckHandleHandler ()
		{
			// _JniMarshal_PP_V takes the environment and this pointers and returns void, matching
			// n_CheckHandle.
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckHandle);
			return cb_checkHandle;
		}

		/// <summary>
		/// Java-to-managed path for checkHandle: resolves the managed peer and runs its CheckHandle
		/// override.
		/// </summary>
		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/method[@name='checkHandle' and count(parameter)=0]"
		[Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			try {
				// Calls Java checkHandle, signature ()V, with no arguments. A Java exception
				// thrown there is raised in this method as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkHandle.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the innerDeleteInstance connector.
		/// </summary>
		static Delegate cb_innerDeleteInstance;
#pragma warning disable 0169
		/// <summary>
		/// Handler lookup named in InnerDeleteInstance's Register attribute.
		/// </summary>
		static Delegate GetInnerDeleteInstanceHandler ()
		{
			if (cb_innerDeleteInstance == null)
				cb_innerDeleteInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InnerDeleteInstance);
			return cb_innerDeleteInstance;
		}

		/// <summary>
		/// Java-to-managed path for innerDeleteInstance, used when the peer's managed class
		/// overrides it.
		/// </summary>
		static void n_InnerDeleteInstance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InnerDeleteInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/method[@name='innerDeleteInstance' and count(parameter)=0]"
		[Register ("innerDeleteInstance", "()V", "GetInnerDeleteInstanceHandler")]
		protected virtual unsafe void InnerDeleteInstance ()
		{
			try {
				// Calls Java innerDeleteInstance, signature ()V. Nothing on the managed side
				// changes, so the peer keeps its handle and later calls still go to the same Java
				// object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("innerDeleteInstance.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the nativeOnKbdKeyPress connector. The long name encodes the Java
		/// parameter types, so overloads would get separate fields.
		/// </summary>
		static Delegate cb_nativeOnKbdKeyPress_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler lookup named in NativeOnKbdKeyPress's Register attribute.
		/// </summary>
		static Delegate GetNativeOnKbdKeyPress_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPLLIL_V gives the connector's parameters in order: two pointers, two
			// object references, an int, one more reference, and a void result.
			if (cb_nativeOnKbdKeyPress_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_nativeOnKbdKeyPress_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_NativeOnKbdKeyPress_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_nativeOnKbdKeyPress_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for nativeOnKbdKeyPress. The three Java strings arrive as raw
		/// references, and keyCode arrives as a plain int.
		/// </summary>
		static void n_NativeOnKbdKeyPress_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId, int keyCode, IntPtr native_ascii)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is copied into a managed string while only borrowing the reference,
			// which the JNI caller still owns.
			string ipAddress = Android.Runtime.JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string deviceId = Android.Runtime.JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			string ascii = Android.Runtime.JNIEnv.GetString (native_ascii, JniHandleOwnership.DoNotTransfer);
			// Hands the converted values to the virtual method, so a subclass override receives
			// them. keyCode passes through unchanged.
			__this.NativeOnKbdKeyPress (ipAddress, deviceId, keyCode, ascii);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/method[@name='nativeOnKbdKeyPress' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("nativeOnKbdKeyPress", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetNativeOnKbdKeyPress_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		protected virtual unsafe void NativeOnKbdKeyPress (string ipAddress, string deviceId, int keyCode, string ascii)
		{
			// Each outgoing string becomes a new Java string. Every one is a local reference that
			// this method owns until the finally block.
			IntPtr native_ipAddress = Android.Runtime.JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = Android.Runtime.JNIEnv.NewString (deviceId);
			IntPtr native_ascii = Android.Runtime.JNIEnv.NewString (ascii);
			try {
				// Four-slot argument block in Java parameter order: ipAddress, deviceId, keyCode,
				// ascii. The slot order must follow the signature string exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// keyCode is passed as a JNI int, so it needs no reference.
				__args [2] = new JniArgumentValue (keyCode);
				__args [3] = new JniArgumentValue (native_ascii);
				// Calls Java nativeOnKbdKeyPress. Its signature
				// (Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V reads as String,
				// String, int, String, returning void.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnKbdKeyPress.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// The three local references are deleted whether the Java call returns or throws,
				// so repeated calls do not pile up references in the current JNI frame.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_ascii);
			}
		}

		/// <summary>
		/// Cached delegate for the nativeOnKbdString connector.
		/// </summary>
		static Delegate cb_nativeOnKbdString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler lookup named in NativeOnKbdString's Register attribute.
		/// </summary>
		static Delegate GetNativeOnKbdString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// _JniMarshal_PPLLLI_V takes two pointers, three references and an int, and returns
			// void. Here the int comes last, unlike in the key-press connector.
			if (cb_nativeOnKbdString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_nativeOnKbdString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_NativeOnKbdString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_nativeOnKbdString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path for nativeOnKbdString. prefix arrives as an int after the three
		/// strings.
		/// </summary>
		static void n_NativeOnKbdString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId, IntPtr native_input, int prefix)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ipAddress = Android.Runtime.JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string deviceId = Android.Runtime.JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// Copies the Java input string into a managed string, borrowing the reference as with
			// the other two.
			string input = Android.Runtime.JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			// Passes the converted strings and prefix to the virtual method, so a subclass
			// override receives them.
			__this.NativeOnKbdString (ipAddress, deviceId, input, prefix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/method[@name='nativeOnKbdString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("nativeOnKbdString", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetNativeOnKbdString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void NativeOnKbdString (string ipAddress, string deviceId, string input, int prefix)
		{
			// As in NativeOnKbdKeyPress, the three strings become local references that this
			// method owns and releases in finally.
			IntPtr native_ipAddress = Android.Runtime.JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = Android.Runtime.JNIEnv.NewString (deviceId);
			IntPtr native_input = Android.Runtime.JNIEnv.NewString (input);
			try {
				// Argument order is ipAddress, deviceId, input, prefix, following the signature
				// below, where the int takes the fourth slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				__args [2] = new JniArgumentValue (native_input);
				__args [3] = new JniArgumentValue (prefix);
				// The signature (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V means
				// three strings followed by an int, returning void.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnKbdString.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Releases the three local references on every exit path.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Cached delegate for the outputException connector. Since OutputException is abstract,
		/// this connector is how Java calls reach a subclass's implementation.
		/// </summary>
		static Delegate cb_outputException_Ljava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// Handler lookup named in OutputException's Register attribute.
		/// </summary>
		static Delegate GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			// _JniMarshal_PPLL_V takes two pointers and two references and returns void. The three
			// logging connectors below use the same shape.
			if (cb_outputException_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_outputException_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OutputException_Ljava_lang_String_Ljava_lang_Exception_);
			return cb_outputException_Ljava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Java-to-managed path for outputException: p0 is a Java string and p1 is a
		/// java.lang.Exception.
		/// </summary>
		static void n_OutputException_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the exception reference as a managed Java.Lang.Exception peer while only
			// borrowing it. The subclass gets a usable object without owning the JNI reference.
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's override. This method has no managed-to-Java body, so
			// managed callers always run the subclass code directly.
			__this.OutputException (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/method[@name='outputException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("outputException", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		protected abstract void OutputException (string p0, global::Java.Lang.Exception p1);

		/// <summary>
		/// Cached delegate for the outputLogCallFunction connector.
		/// </summary>
		static Delegate cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler lookup named in OutputLogCallFunction's Register attribute.
		/// </summary>
		static Delegate GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for outputLogCallFunction. p1 is the Java Object... varargs
		/// parameter, which JNI passes as a single Object[].
		/// </summary>
		static void n_OutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array's elements into a managed Java.Lang.Object[]. The cast is
			// needed because GetArray returns an untyped Array.
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The override receives the managed copy. Because p1 is a params parameter, managed
			// callers may also pass the elements one by one.
			__this.OutputLogCallFunction (p0, p1);
			// Writes the managed array's elements back into the Java array, so any elements the
			// override replaced are seen by the Java caller. This step is skipped when no managed
			// array was produced.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/method[@name='outputLogCallFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("outputLogCallFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputLogCallFunction (string p0, params global::Java.Lang.Object[] p1);

		/// <summary>
		/// Cached delegate for the outputLogEvent connector, following the same pattern as
		/// outputLogCallFunction.
		/// </summary>
		static Delegate cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler lookup named in OutputLogEvent's Register attribute.
		/// </summary>
		static Delegate GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for outputLogEvent, converting the string and the Object[] as in
		/// the call-function logger.
		/// </summary>
		static void n_OutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the array in, as in the call-function logger.
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OutputLogEvent (p0, p1);
			// Copies the array back after the override returns, for the same reason as above.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/method[@name='outputLogEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("outputLogEvent", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputLogEvent (string p0, params global::Java.Lang.Object[] p1);

		/// <summary>
		/// Cached delegate for the outputLogReturnFunction connector.
		/// </summary>
		static Delegate cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler lookup named in OutputLogReturnFunction's Register attribute.
		/// </summary>
		static Delegate GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for outputLogReturnFunction. It does the same conversions as the
		/// other two logging connectors and differs only in which abstract method runs.
		/// </summary>
		static void n_OutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OutputLogReturnFunction (p0, p1);
			// Copies the array back after the override, as in the other array connectors.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/method[@name='outputLogReturnFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("outputLogReturnFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputLogReturnFunction (string p0, params global::Java.Lang.Object[] p1);

		/// <summary>
		/// Cached delegate for the setKeyPressEventCallback connector.
		/// </summary>
		static Delegate cb_setKeyPressEventCallback_Lcom_mivolix_eposdevice_keyboard_KeyPressListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler lookup named in SetKeyPressEventCallback's Register attribute.
		/// </summary>
		static Delegate GetSetKeyPressEventCallback_Lcom_mivolix_eposdevice_keyboard_KeyPressListener_Handler ()
		{
			// _JniMarshal_PPL_V takes two pointers and a single reference and returns void.
			if (cb_setKeyPressEventCallback_Lcom_mivolix_eposdevice_keyboard_KeyPressListener_ == null)
				cb_setKeyPressEventCallback_Lcom_mivolix_eposdevice_keyboard_KeyPressListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeyPressEventCallback_Lcom_mivolix_eposdevice_keyboard_KeyPressListener_);
			return cb_setKeyPressEventCallback_Lcom_mivolix_eposdevice_keyboard_KeyPressListener_;
		}

		/// <summary>
		/// Java-to-managed path for setKeyPressEventCallback, used when a subclass overrides the
		/// setter.
		/// </summary>
		static void n_SetKeyPressEventCallback_Lcom_mivolix_eposdevice_keyboard_KeyPressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as IKeyPressListener while only borrowing the reference.
			Com.Mivolix.Eposdevice.Keyboard.IKeyPressListener target = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Keyboard.IKeyPressListener> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyPressEventCallback (target);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/method[@name='setKeyPressEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.keyboard.KeyPressListener']]"
		[Register ("setKeyPressEventCallback", "(Lcom/mivolix/eposdevice/keyboard/KeyPressListener;)V", "GetSetKeyPressEventCallback_Lcom_mivolix_eposdevice_keyboard_KeyPressListener_Handler")]
		public virtual unsafe void SetKeyPressEventCallback (global::Com.Mivolix.Eposdevice.Keyboard.IKeyPressListener target)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null target is sent as a null Java reference. Any other listener must be a
				// Java.Lang.Object so its handle can be passed; the cast throws for any other
				// implementation.
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// Calls Java setKeyPressEventCallback. The KeyPressEventCallback event also uses
				// this method to install its implementor and to pass null later.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyPressEventCallback.(Lcom/mivolix/eposdevice/keyboard/KeyPressListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setPrefix connector.
		/// </summary>
		static Delegate cb_setPrefix_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Handler lookup named in SetPrefix's Register attribute.
		/// </summary>
		static Delegate GetSetPrefix_arrayBHandler ()
		{
			if (cb_setPrefix_arrayB == null)
				cb_setPrefix_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrefix_arrayB);
			return cb_setPrefix_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for setPrefix. The Java byte[] arrives as one reference.
		/// </summary>
		static void n_SetPrefix_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java bytes into a managed byte[] for the override.
			byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPrefix (data);
			// After the override returns, its bytes are written back into the Java array, so the
			// Java caller sees any changes.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/method[@name='setPrefix' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setPrefix", "([B)V", "GetSetPrefix_arrayBHandler")]
		public virtual unsafe void SetPrefix (byte[] data)
		{
			// Builds a Java byte[] from data to pass to Java. The managed and Java arrays are
			// separate, which is why the finally block copies the contents back.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				// One-slot argument block that holds the array reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Calls Java setPrefix. The signature ([B)V means one byte array in and a void
				// result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrefix.([B)V", this, __args);
			} finally {
				// The copy-back and the release run only when data is not null. With a null
				// argument, neither step runs.
				if (data != null) {
					// Copies the Java array's contents back into data, so the caller sees any
					// bytes Java changed. For example, if Java overwrote the first element,
					// data[0] holds the new value after return.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					// Releases the local reference to the Java array once its contents have been
					// copied back.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the setStringEventCallback connector.
		/// </summary>
		static Delegate cb_setStringEventCallback_Lcom_mivolix_eposdevice_keyboard_StringListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler lookup named in SetStringEventCallback's Register attribute.
		/// </summary>
		static Delegate GetSetStringEventCallback_Lcom_mivolix_eposdevice_keyboard_StringListener_Handler ()
		{
			if (cb_setStringEventCallback_Lcom_mivolix_eposdevice_keyboard_StringListener_ == null)
				cb_setStringEventCallback_Lcom_mivolix_eposdevice_keyboard_StringListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStringEventCallback_Lcom_mivolix_eposdevice_keyboard_StringListener_);
			return cb_setStringEventCallback_Lcom_mivolix_eposdevice_keyboard_StringListener_;
		}

		/// <summary>
		/// Java-to-managed path for setStringEventCallback.
		/// </summary>
		static void n_SetStringEventCallback_Lcom_mivolix_eposdevice_keyboard_StringListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as IStringListener while only borrowing the reference.
			Com.Mivolix.Eposdevice.Keyboard.IStringListener target = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Keyboard.IStringListener> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.SetStringEventCallback (target);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/method[@name='setStringEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.keyboard.StringListener']]"
		[Register ("setStringEventCallback", "(Lcom/mivolix/eposdevice/keyboard/StringListener;)V", "GetSetStringEventCallback_Lcom_mivolix_eposdevice_keyboard_StringListener_Handler")]
		public virtual unsafe void SetStringEventCallback (global::Com.Mivolix.Eposdevice.Keyboard.IStringListener target)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null target is passed as a null Java reference, which the StringEventCallback
				// remove accessor sends once its last handler is gone. A non-null target must be a
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// Calls Java setStringEventCallback with signature
				// (Lcom/mivolix/eposdevice/keyboard/StringListener;)V: one listener in, no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStringEventCallback.(Lcom/mivolix/eposdevice/keyboard/StringListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the nativeKbdSetPrefix connector.
		/// </summary>
		static Delegate cb_nativeKbdSetPrefix_JarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Handler lookup named in NativeKbdSetPrefix's Register attribute.
		/// </summary>
		static Delegate GetNativeKbdSetPrefix_JarrayBHandler ()
		{
			// _JniMarshal_PPJL_I takes two pointers, a long and a reference, and returns an int.
			if (cb_nativeKbdSetPrefix_JarrayB == null)
				cb_nativeKbdSetPrefix_JarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_NativeKbdSetPrefix_JarrayB);
			return cb_nativeKbdSetPrefix_JarrayB;
		}

		/// <summary>
		/// Java-to-managed path for nativeKbdSetPrefix: p0 arrives as a long and p1 as a byte[]
		/// reference, and the override's int is returned to Java.
		/// </summary>
		static int n_NativeKbdSetPrefix_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java bytes into a managed array for the override.
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.NativeKbdSetPrefix (p0, p1);
			// The copy-back runs before the return, so the Java caller sees any byte changes
			// together with the result.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			// Returns the override's int to the Java caller unchanged.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.keyboard']/class[@name='Keyboard']/method[@name='nativeKbdSetPrefix' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='byte[]']]"
		[Register ("nativeKbdSetPrefix", "(J[B)I", "GetNativeKbdSetPrefix_JarrayBHandler")]
		protected virtual unsafe int NativeKbdSetPrefix (long p0, byte[] p1)
		{
			// Builds a Java byte[] from p1 for the call. It is separate from p1, hence the
			// copy-back in finally.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				// Two-slot argument block: the long first, then the array reference, matching
				// (J[B)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeKbdSetPrefix.(J[B)I", this, __args);
				// The value is returned from inside try, but the finally block still runs first,
				// so the copy-back and release happen before the caller gets the value.
				return __rm;
			} finally {
				// As in SetPrefix, a null p1 skips both the copy-back and the release.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// .NET event over the Java key-press listener setter. All handlers share one implementor
		/// object, which is registered through SetKeyPressEventCallback.
		/// </summary>
		public event EventHandler<KeyPressEventArgs> KeyPressEventCallback {
			add {
				// On add, EventHelper reuses the implementor held by the weak reference if it is
				// still alive. Otherwise it creates one with __CreateIKeyPressListenerImplementor
				// and passes it to SetKeyPressEventCallback. In either case the handler is then
				// added to the implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Eposdevice.Keyboard.IKeyPressListener, global::Com.Mivolix.Eposdevice.Keyboard.IKeyPressListenerImplementor>(
						ref weak_implementor_SetKeyPressEventCallback,
						__CreateIKeyPressListenerImplementor,
						SetKeyPressEventCallback,
						__h => __h.Handler += value);
			}
			// On remove, the handler is taken off the implementor. Once __IsEmpty reports that no
			// handlers are left, SetKeyPressEventCallback is called with null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Eposdevice.Keyboard.IKeyPressListener, global::Com.Mivolix.Eposdevice.Keyboard.IKeyPressListenerImplementor>(
						ref weak_implementor_SetKeyPressEventCallback,
						global::Com.Mivolix.Eposdevice.Keyboard.IKeyPressListenerImplementor.__IsEmpty,
						__v => SetKeyPressEventCallback (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls when no live implementor exists. The new implementor gets
		/// this keyboard as its constructor argument.
		/// </summary>
		global::Com.Mivolix.Eposdevice.Keyboard.IKeyPressListenerImplementor __CreateIKeyPressListenerImplementor ()
		{
			return new IKeyPressListenerImplementor (this);
		}
		
		/// <summary>
		/// Same pattern as KeyPressEventCallback, but for the Java string listener setter, with its
		/// own weak reference and implementor.
		/// </summary>
		public event EventHandler<StringEventArgs> StringEventCallback {
			add {
				// On add, a live string-listener implementor is reused; otherwise a new one is
				// created and registered through SetStringEventCallback. The handler is then
				// attached to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Eposdevice.Keyboard.IStringListener, global::Com.Mivolix.Eposdevice.Keyboard.IStringListenerImplementor>(
						ref weak_implementor_SetStringEventCallback,
						__CreateIStringListenerImplementor,
						SetStringEventCallback,
						__h => __h.Handler += value);
			}
			// On remove, the handler is detached, and null is passed to SetStringEventCallback
			// once the implementor has no handlers left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Eposdevice.Keyboard.IStringListener, global::Com.Mivolix.Eposdevice.Keyboard.IStringListenerImplementor>(
						ref weak_implementor_SetStringEventCallback,
						global::Com.Mivolix.Eposdevice.Keyboard.IStringListenerImplementor.__IsEmpty,
						__v => SetStringEventCallback (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the string-listener implementor, which gets this keyboard as its constructor
		/// argument.
		/// </summary>
		global::Com.Mivolix.Eposdevice.Keyboard.IStringListenerImplementor __CreateIStringListenerImplementor ()
		{
			return new IStringListenerImplementor (this);
		}
	}
}

/*
 * Wraps a Java keyboard class as a managed peer. Each Java method shown here is mirrored by a
 * virtual C# member that calls it through JNI. Each also has a static n_ callback and a lazily
 * created delegate, so Java can call back into C# overrides. Outbound calls all go through the
 * shared static _members table, which turns strings, int arrays, listeners and the context into
 * JNI handles and converts results back. Inbound callbacks wrap the Java this pointer and
 * arguments, call the virtual member, and hand its result back to Java as a new local reference.
 * The integer constants mirror Java static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Keyboard {
	/// <summary>
	/// The Register name ties this managed type to its Java class for every JNI lookup made through
	/// _members. DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper
	/// for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/keyboard/Keyboard", DoNotGenerateAcw=true)]
	public class Keyboard : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']"
		[Register ("EVENT_DISCONNECT")]
		public const int EventDisconnect = (int) 2;
		/// <summary>
		/// The connection event codes run 0 (reconnecting), 1 (reconnect) and 2 (disconnect). These
		/// are C# consts, so their values are copied into every calling assembly when it is
		/// compiled. Changing one here has no effect on callers that were already built. Each value
		/// must also keep matching the Java field named in its Register attribute.
		/// </summary>
		[Register ("EVENT_RECONNECT")]
		public const int EventReconnect = (int) 1;
		[Register ("EVENT_RECONNECTING")]
		public const int EventReconnecting = (int) 0;
		/// <summary>
		/// False and True are ints (0 and 1), not bools, so they can be passed straight to Java
		/// parameters typed int.
		/// </summary>
		[Register ("FALSE")]
		public const int False = (int) 0;
		/// <summary>
		/// ParamDefault (-2) is the only negative constant in this class.
		/// </summary>
		[Register ("PARAM_DEFAULT")]
		public const int ParamDefault = (int) -2;
		[Register ("TRUE")]
		public const int True = (int) 1;
		/// <summary>
		/// The digit codes 48 to 57 equal the character codes of '0' to '9', and the letter codes
		/// 65 to 90 equal 'A' to 'Z'. A cast therefore turns one into its character: (char)VkA is
		/// 'A' and (char)Vk7 is '7'. The constants are declared in alphabetical order of their Java
		/// names, not in numeric order.
		/// </summary>
		[Register ("VK_0")]
		public const int Vk0 = (int) 48;
		[Register ("VK_1")]
		public const int Vk1 = (int) 49;
		[Register ("VK_2")]
		public const int Vk2 = (int) 50;
		[Register ("VK_3")]
		public const int Vk3 = (int) 51;
		[Register ("VK_4")]
		public const int Vk4 = (int) 52;
		[Register ("VK_5")]
		public const int Vk5 = (int) 53;
		[Register ("VK_6")]
		public const int Vk6 = (int) 54;
		[Register ("VK_7")]
		public const int Vk7 = (int) 55;
		[Register ("VK_8")]
		public const int Vk8 = (int) 56;
		[Register ("VK_9")]
		public const int Vk9 = (int) 57;
		[Register ("VK_A")]
		public const int VkA = (int) 65;
		/// <summary>
		/// VkMultiply is 106, VkAdd 107 and VkSubtract 109; no constant in this class takes 108.
		/// </summary>
		[Register ("VK_ADD")]
		public const int VkAdd = (int) 107;
		[Register ("VK_B")]
		public const int VkB = (int) 66;
		[Register ("VK_BACK")]
		public const int VkBack = (int) 8;
		[Register ("VK_C")]
		public const int VkC = (int) 67;
		[Register ("VK_CAPITAL")]
		public const int VkCapital = (int) 20;
		[Register ("VK_CONTROL")]
		public const int VkControl = (int) 17;
		[Register ("VK_CONVERT")]
		public const int VkConvert = (int) 28;
		[Register ("VK_D")]
		public const int VkD = (int) 68;
		[Register ("VK_DELETE")]
		public const int VkDelete = (int) 46;
		[Register ("VK_DOWN")]
		public const int VkDown = (int) 40;
		[Register ("VK_E")]
		public const int VkE = (int) 69;
		[Register ("VK_END")]
		public const int VkEnd = (int) 35;
		[Register ("VK_ESCAPE")]
		public const int VkEscape = (int) 27;
		[Register ("VK_F")]
		public const int VkF = (int) 70;
		/// <summary>
		/// The function keys run without gaps from F1 = 112 to F12 = 123, so key Fn is VkF1 + n -
		/// 1. For example, F10 = 112 + 9 = 121, which matches VkF10. In the source, F10 to F12 are
		/// listed before F2 because the list is ordered by name.
		/// </summary>
		[Register ("VK_F1")]
		public const int VkF1 = (int) 112;
		[Register ("VK_F10")]
		public const int VkF10 = (int) 121;
		[Register ("VK_F11")]
		public const int VkF11 = (int) 122;
		[Register ("VK_F12")]
		public const int VkF12 = (int) 123;
		[Register ("VK_F2")]
		public const int VkF2 = (int) 113;
		[Register ("VK_F3")]
		public const int VkF3 = (int) 114;
		[Register ("VK_F4")]
		public const int VkF4 = (int) 115;
		[Register ("VK_F5")]
		public const int VkF5 = (int) 116;
		[Register ("VK_F6")]
		public const int VkF6 = (int) 117;
		[Register ("VK_F7")]
		public const int VkF7 = (int) 118;
		[Register ("VK_F8")]
		public const int VkF8 = (int) 119;
		[Register ("VK_F9")]
		public const int VkF9 = (int) 120;
		[Register ("VK_G")]
		public const int VkG = (int) 71;
		[Register ("VK_H")]
		public const int VkH = (int) 72;
		[Register ("VK_HOME")]
		public const int VkHome = (int) 36;
		[Register ("VK_I")]
		public const int VkI = (int) 73;
		[Register ("VK_INSERT")]
		public const int VkInsert = (int) 45;
		[Register ("VK_J")]
		public const int VkJ = (int) 74;
		[Register ("VK_K")]
		public const int VkK = (int) 75;
		[Register ("VK_L")]
		public const int VkL = (int) 76;
		[Register ("VK_LEFT")]
		public const int VkLeft = (int) 37;
		[Register ("VK_M")]
		public const int VkM = (int) 77;
		[Register ("VK_MENU")]
		public const int VkMenu = (int) 18;
		[Register ("VK_MULTIPLY")]
		public const int VkMultiply = (int) 106;
		[Register ("VK_N")]
		public const int VkN = (int) 78;
		[Register ("VK_NEXT")]
		public const int VkNext = (int) 34;
		[Register ("VK_NONCONVERT")]
		public const int VkNonconvert = (int) 29;
		[Register ("VK_O")]
		public const int VkO = (int) 79;
		/// <summary>
		/// The OEM codes are not contiguous. They fall in 186–192, 219–222, and a lone 240 for
		/// VkOemAttn.
		/// </summary>
		[Register ("VK_OEM_1")]
		public const int VkOem1 = (int) 186;
		[Register ("VK_OEM_2")]
		public const int VkOem2 = (int) 191;
		[Register ("VK_OEM_3")]
		public const int VkOem3 = (int) 192;
		[Register ("VK_OEM_4")]
		public const int VkOem4 = (int) 219;
		[Register ("VK_OEM_5")]
		public const int VkOem5 = (int) 220;
		[Register ("VK_OEM_6")]
		public const int VkOem6 = (int) 221;
		[Register ("VK_OEM_7")]
		public const int VkOem7 = (int) 222;
		[Register ("VK_OEM_ATTN")]
		public const int VkOemAttn = (int) 240;
		[Register ("VK_OEM_COMMA")]
		public const int VkOemComma = (int) 188;
		[Register ("VK_OEM_MINUS")]
		public const int VkOemMinus = (int) 189;
		[Register ("VK_OEM_PERIOD")]
		public const int VkOemPeriod = (int) 190;
		[Register ("VK_OEM_PLUS")]
		public const int VkOemPlus = (int) 187;
		[Register ("VK_P")]
		public const int VkP = (int) 80;
		[Register ("VK_PRIOR")]
		public const int VkPrior = (int) 33;
		[Register ("VK_Q")]
		public const int VkQ = (int) 81;
		[Register ("VK_R")]
		public const int VkR = (int) 82;
		[Register ("VK_RETURN")]
		public const int VkReturn = (int) 13;
		[Register ("VK_RIGHT")]
		public const int VkRight = (int) 39;
		[Register ("VK_S")]
		public const int VkS = (int) 83;
		[Register ("VK_SHIFT")]
		public const int VkShift = (int) 16;
		[Register ("VK_SPACE")]
		public const int VkSpace = (int) 32;
		[Register ("VK_SUBTRACT")]
		public const int VkSubtract = (int) 109;
		[Register ("VK_T")]
		public const int VkT = (int) 84;
		[Register ("VK_TAB")]
		public const int VkTab = (int) 9;
		[Register ("VK_U")]
		public const int VkU = (int) 85;
		[Register ("VK_UP")]
		public const int VkUp = (int) 38;
		[Register ("VK_V")]
		public const int VkV = (int) 86;
		[Register ("VK_W")]
		public const int VkW = (int) 87;
		[Register ("VK_X")]
		public const int VkX = (int) 88;
		[Register ("VK_Y")]
		public const int VkY = (int) 89;
		[Register ("VK_Z")]
		public const int VkZ = (int) 90;


		/// <summary>
		/// Static cache for the getAdmin callback delegate, shared by every instance. It stays null
		/// until GetGetAdminHandler is first called.
		/// </summary>
		static Delegate cb_getAdmin;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getAdmin Register attribute. The runtime calls it
		/// when it registers native methods for a Java type whose managed peer overrides Admin. The
		/// null check creates the delegate on first use and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetAdminHandler ()
		{
			if (cb_getAdmin == null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdmin);
			return cb_getAdmin;
		}

		/// <summary>
		/// Java enters managed code here. DoNotTransfer is used because the this reference belongs
		/// to the JNI caller and must not be freed here. NewString copies the managed result into a
		/// new Java string, which is returned as a local reference.
		/// </summary>
		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Admin);
		}
#pragma warning restore 0169

		/// <summary>
		/// There is no managed-side caching: each read of Admin makes a fresh JNI call to the Java
		/// getAdmin.
		/// </summary>
		public virtual unsafe string Admin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='getAdmin' and count(parameter)=0]"
			[Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
			get {
				try {
					// The member key is the Java name, a dot, then the JNI descriptor. It must
					// match the Java method exactly, or the method lookup fails at run time.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdmin.()Ljava/lang/String;", this, null);
					// TransferLocalRef gives ownership of the returned local reference to
					// GetString. GetString copies the characters and releases the reference, so
					// repeated reads do not pile up local references.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Same inbound pattern as n_GetAdmin: the this pointer is wrapped without taking
		/// ownership, and the string result is copied into a new Java string.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like Admin, this reads through a JNI call to the Java getLocation on every access.
		/// </summary>
		public virtual unsafe string Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				try {
					// Calls Java getLocation; the descriptor says it takes no arguments and
					// returns a String.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocation.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the peer's Java object, while the
		/// managed KeyboardStatusInfo wrapper stays owned by managed code.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// The status object comes from a call to Java getStatus, then is wrapped for managed code.
		/// </summary>
		public virtual unsafe global::Com.Mivolix.Epos2.Keyboard.KeyboardStatusInfo Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/mivolix/epos2/keyboard/KeyboardStatusInfo;", "GetGetStatusHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStatus.()Lcom/mivolix/epos2/keyboard/KeyboardStatusInfo;", this, null);
					// GetObject returns the existing managed peer if one is already registered for
					// that Java object; otherwise it creates a wrapper. A null Java result gives
					// null. TransferLocalRef releases the local reference that the call returned.
					return global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Keyboard.KeyboardStatusInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_checkHandle;
#pragma warning disable 0169
		static Delegate GetCheckHandleHandler ()
		{
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckHandle);
			return cb_checkHandle;
		}

		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java caller's this so that a managed override of CheckHandle, if there is
			// one, runs.
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='checkHandle' and count(parameter)=0]"
		[Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			try {
				// A call with no arguments, so null is passed in place of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkHandle.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_connect_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Ljava_lang_String_I == null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java calls this when Java code invokes connect on an object whose managed peer overrides
		/// Connect. The Java string is copied into a managed string before the override runs.
		/// </summary>
		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			__this.Connect (target, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public virtual unsafe void Connect (string target, int timeout)
		{
			// NewString creates a local reference that must be released. The finally block does
			// this even if the Java connect throws.
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				// The arguments are placed in descriptor order, String then int. Swapping them
				// would pass a wrong-typed value to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Releases the local string reference made above. target itself is left unchanged.
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Disconnect, so an override in a subclass runs instead of the
			// Java method.
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			try {
				// A call with no arguments to Java disconnect, made through the same _members
				// table as the other methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getPrefix;
#pragma warning disable 0169
		static Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefix);
			return cb_getPrefix;
		}

		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed int[] result into a new Java int array returned as a
			// local reference. Later changes to the managed array are not seen by Java.
			return JNIEnv.NewArray (__this.GetPrefix ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='getPrefix' and count(parameter)=0]"
		[Register ("getPrefix", "()[I", "GetGetPrefixHandler")]
		public virtual unsafe int[] GetPrefix ()
		{
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrefix.()[I", this, null);
				// GetArray copies the Java int[] elements into a new managed int[] and releases
				// the local reference. The caller therefore gets an independent copy: editing it
				// does not change the prefixes held on the Java side.
				return (int[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate cb_initializeKeyboardInstance;
#pragma warning disable 0169
		static Delegate GetInitializeKeyboardInstanceHandler ()
		{
			if (cb_initializeKeyboardInstance == null)
				cb_initializeKeyboardInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitializeKeyboardInstance);
			return cb_initializeKeyboardInstance;
		}

		static void n_InitializeKeyboardInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the virtual InitializeKeyboardInstance, so a managed
			// override runs.
			__this.InitializeKeyboardInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='initializeKeyboardInstance' and count(parameter)=0]"
		[Register ("initializeKeyboardInstance", "()V", "GetInitializeKeyboardInstanceHandler")]
		protected virtual unsafe void InitializeKeyboardInstance ()
		{
			try {
				// A call with no arguments to Java initializeKeyboardInstance.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initializeKeyboardInstance.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_nativeEpos2GetAdmin_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetAdmin_JHandler ()
		{
			if (cb_nativeEpos2GetAdmin_J == null)
				cb_nativeEpos2GetAdmin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetAdmin_J);
			return cb_nativeEpos2GetAdmin_J;
		}

		/// <summary>
		/// p0 arrives as a Java long (descriptor J) and is passed through unchanged to the virtual
		/// method.
		/// </summary>
		static IntPtr n_NativeEpos2GetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='nativeEpos2GetAdmin' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
		protected virtual unsafe string NativeEpos2GetAdmin (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The 64-bit p0 goes to Java as a long, matching the J in the descriptor.
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetAdmin.(J)Ljava/lang/String;", this, __args);
				// The string result is copied and its local reference freed, as in the Admin
				// getter.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_nativeEpos2GetLocation_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetLocation_JHandler ()
		{
			if (cb_nativeEpos2GetLocation_J == null)
				cb_nativeEpos2GetLocation_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetLocation_J);
			return cb_nativeEpos2GetLocation_J;
		}

		static IntPtr n_NativeEpos2GetLocation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same shape as n_NativeEpos2GetAdmin_J, calling NativeEpos2GetLocation instead.
			return JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='nativeEpos2GetLocation' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
		protected virtual unsafe string NativeEpos2GetLocation (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetLocation.(J)Ljava/lang/String;", this, __args);
				// Copies the returned Java string and releases its local reference.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_nativeEpos2GetPrefix_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetPrefix_JHandler ()
		{
			if (cb_nativeEpos2GetPrefix_J == null)
				cb_nativeEpos2GetPrefix_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetPrefix_J);
			return cb_nativeEpos2GetPrefix_J;
		}

		static IntPtr n_NativeEpos2GetPrefix_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed int[] into a new Java array so that the Java caller receives an
			// int[] local reference.
			return JNIEnv.NewArray (__this.NativeEpos2GetPrefix (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='nativeEpos2GetPrefix' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetPrefix", "(J)[I", "GetNativeEpos2GetPrefix_JHandler")]
		protected virtual unsafe int[] NativeEpos2GetPrefix (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetPrefix.(J)[I", this, __args);
				// The result is a managed copy of the Java array; TransferLocalRef frees the
				// returned reference.
				return (int[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate cb_nativeEpos2GetStatus_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetStatus_JHandler ()
		{
			if (cb_nativeEpos2GetStatus_J == null)
				cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetStatus_J);
			return cb_nativeEpos2GetStatus_J;
		}

		static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status peer is returned to Java as a new local reference, as in n_GetStatus.
			return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='nativeEpos2GetStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/keyboard/KeyboardStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
		protected virtual unsafe global::Com.Mivolix.Epos2.Keyboard.KeyboardStatusInfo NativeEpos2GetStatus (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/keyboard/KeyboardStatusInfo;", this, __args);
				// Reuses an existing peer when there is one, and gives null for a null Java
				// result.
				return global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Keyboard.KeyboardStatusInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_nativeEpos2SetPrefix_JarrayI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2SetPrefix_JarrayIHandler ()
		{
			if (cb_nativeEpos2SetPrefix_JarrayI == null)
				cb_nativeEpos2SetPrefix_JarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_NativeEpos2SetPrefix_JarrayI);
			return cb_nativeEpos2SetPrefix_JarrayI;
		}

		/// <summary>
		/// This inbound callback copies the array in both directions. The Java int[] is copied into
		/// a managed array, the override runs, and then the managed contents are copied back into
		/// the same Java array. For example, if Java passes {1, 2} and the override sets p1[0] = 9,
		/// the Java caller afterwards sees {9, 2}. The int result is returned unchanged.
		/// </summary>
		static int n_NativeEpos2SetPrefix_JarrayI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.NativeEpos2SetPrefix (p0, p1);
			// For a null Java array, GetArray gives null and there is nothing to copy back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='nativeEpos2SetPrefix' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int[]']]"
		[Register ("nativeEpos2SetPrefix", "(J[I)I", "GetNativeEpos2SetPrefix_JarrayIHandler")]
		protected virtual unsafe int NativeEpos2SetPrefix (long p0, int[] p1)
		{
			// NewArray copies p1 into a new Java int array, and Java works on that copy rather
			// than on p1.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The Java method returns an int, so it is invoked through the Int32 entry point.
				// Its value is returned after the finally block has run.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2SetPrefix.(J[I)I", this, __args);
				return __ret;
			} finally {
				// This copies the Java array back into p1 so that any changes Java made to the
				// array show up in the caller's managed array, and then frees the local reference.
				// It is skipped for a null p1; the null check assumes no Java array was created in
				// that case.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until this point, so the garbage collector cannot reclaim it
				// during the JNI call and the copy-back.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_onKbdKeyPress_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnKbdKeyPress_ILjava_lang_String_Handler ()
		{
			if (cb_onKbdKeyPress_ILjava_lang_String_ == null)
				cb_onKbdKeyPress_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnKbdKeyPress_ILjava_lang_String_);
			return cb_onKbdKeyPress_ILjava_lang_String_;
		}

		static void n_OnKbdKeyPress_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_ascii)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java ascii string is copied into a managed string. DoNotTransfer leaves the
			// caller's reference alone.
			string ascii = JNIEnv.GetString (native_ascii, JniHandleOwnership.DoNotTransfer);
			__this.OnKbdKeyPress (keyCode, ascii);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='onKbdKeyPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onKbdKeyPress", "(ILjava/lang/String;)V", "GetOnKbdKeyPress_ILjava_lang_String_Handler")]
		protected virtual unsafe void OnKbdKeyPress (int keyCode, string ascii)
		{
			// The ascii string becomes a local reference that is freed in the finally block,
			// whether or not the Java call throws.
			IntPtr native_ascii = JNIEnv.NewString (ascii);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The arguments follow the descriptor order, int then String.
				__args [0] = new JniArgumentValue (keyCode);
				__args [1] = new JniArgumentValue (native_ascii);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onKbdKeyPress.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ascii);
			}
		}

		static Delegate cb_onKbdReadString_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnKbdReadString_Ljava_lang_String_IHandler ()
		{
			if (cb_onKbdReadString_Ljava_lang_String_I == null)
				cb_onKbdReadString_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnKbdReadString_Ljava_lang_String_I);
			return cb_onKbdReadString_Ljava_lang_String_I;
		}

		static void n_OnKbdReadString_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_input, int prefix)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java input string is copied into a managed string; prefix arrives as a plain
			// int.
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			__this.OnKbdReadString (input, prefix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='onKbdReadString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onKbdReadString", "(Ljava/lang/String;I)V", "GetOnKbdReadString_Ljava_lang_String_IHandler")]
		protected virtual unsafe void OnKbdReadString (string input, int prefix)
		{
			// The local string reference made here is released in the finally block below.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				// prefix is passed second, after the string, matching the descriptor (String,
				// int).
				__args [1] = new JniArgumentValue (prefix);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onKbdReadString.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static Delegate cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
#pragma warning disable 0169
		static Delegate GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler ()
		{
			if (cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ == null)
				cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_);
			return cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
		}

		static void n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as a managed IConnectionListener, reusing an existing peer
			// if one is registered. A null Java reference gives null.
			global::Com.Mivolix.Epos2.IConnectionListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='setConnectionEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.ConnectionListener']]"
		[Register ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
		public virtual unsafe void SetConnectionEventListener (global::Com.Mivolix.Epos2.IConnectionListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero, so Java receives null. Any other
				// listener is cast to Java.Lang.Object to get its handle. An implementation that
				// does not derive from Java.Lang.Object fails here with InvalidCastException.
				__args [0] = new JniArgumentValue (((object) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until the JNI call returns, so its handle stays
				// valid while Java receives it.
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_setKeyPressEventListener_Lcom_mivolix_epos2_keyboard_KeyPressListener_;
#pragma warning disable 0169
		static Delegate GetSetKeyPressEventListener_Lcom_mivolix_epos2_keyboard_KeyPressListener_Handler ()
		{
			if (cb_setKeyPressEventListener_Lcom_mivolix_epos2_keyboard_KeyPressListener_ == null)
				cb_setKeyPressEventListener_Lcom_mivolix_epos2_keyboard_KeyPressListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeyPressEventListener_Lcom_mivolix_epos2_keyboard_KeyPressListener_);
			return cb_setKeyPressEventListener_Lcom_mivolix_epos2_keyboard_KeyPressListener_;
		}

		static void n_SetKeyPressEventListener_Lcom_mivolix_epos2_keyboard_KeyPressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java key-press listener, or gives null for a null reference, before the
			// virtual setter is called.
			global::Com.Mivolix.Epos2.Keyboard.IKeyPressListener target = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.IKeyPressListener> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyPressEventListener (target);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='setKeyPressEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.keyboard.KeyPressListener']]"
		[Register ("setKeyPressEventListener", "(Lcom/mivolix/epos2/keyboard/KeyPressListener;)V", "GetSetKeyPressEventListener_Lcom_mivolix_epos2_keyboard_KeyPressListener_Handler")]
		public virtual unsafe void SetKeyPressEventListener (global::Com.Mivolix.Epos2.Keyboard.IKeyPressListener target)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null. A non-null target must derive from Java.Lang.Object,
				// or the cast throws.
				__args [0] = new JniArgumentValue (((object) target) == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyPressEventListener.(Lcom/mivolix/epos2/keyboard/KeyPressListener;)V", this, __args);
			} finally {
				// Keeps target reachable until the JNI call has used its handle.
				GC.KeepAlive (target);
			}
		}

		static Delegate cb_setPrefix_arrayI;
#pragma warning disable 0169
		static Delegate GetSetPrefix_arrayIHandler ()
		{
			if (cb_setPrefix_arrayI == null)
				cb_setPrefix_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrefix_arrayI);
			return cb_setPrefix_arrayI;
		}

		static void n_SetPrefix_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_prefixes)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in n_NativeEpos2SetPrefix_JarrayI, the Java prefixes array is copied in, passed
			// to the override, and copied back afterwards. Any change the override makes to the
			// elements is then seen by the Java caller.
			int[] prefixes = (int[]) JNIEnv.GetArray (native_prefixes, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetPrefix (prefixes);
			if (prefixes != null)
				JNIEnv.CopyArray (prefixes, native_prefixes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='setPrefix' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setPrefix", "([I)V", "GetSetPrefix_arrayIHandler")]
		public virtual unsafe void SetPrefix (int[] prefixes)
		{
			// Java receives a copy of prefixes, not the managed array itself.
			IntPtr native_prefixes = JNIEnv.NewArray (prefixes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefixes);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrefix.([I)V", this, __args);
			} finally {
				// Copies the Java array back into prefixes (picking up any changes Java made) and
				// frees the local reference. This is skipped for a null prefixes.
				if (prefixes != null) {
					JNIEnv.CopyArray (native_prefixes, prefixes);
					JNIEnv.DeleteLocalRef (native_prefixes);
				}
				// Keeps prefixes alive through the call and the copy-back.
				GC.KeepAlive (prefixes);
			}
		}

		static Delegate cb_setReadStringEventListener_Lcom_mivolix_epos2_keyboard_ReadStringListener_;
#pragma warning disable 0169
		static Delegate GetSetReadStringEventListener_Lcom_mivolix_epos2_keyboard_ReadStringListener_Handler ()
		{
			if (cb_setReadStringEventListener_Lcom_mivolix_epos2_keyboard_ReadStringListener_ == null)
				cb_setReadStringEventListener_Lcom_mivolix_epos2_keyboard_ReadStringListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReadStringEventListener_Lcom_mivolix_epos2_keyboard_ReadStringListener_);
			return cb_setReadStringEventListener_Lcom_mivolix_epos2_keyboard_ReadStringListener_;
		}

		static void n_SetReadStringEventListener_Lcom_mivolix_epos2_keyboard_ReadStringListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java read-string listener, giving null for a null reference, and passes it
			// to the virtual setter.
			global::Com.Mivolix.Epos2.Keyboard.IReadStringListener target = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.IReadStringListener> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.SetReadStringEventListener (target);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='setReadStringEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.keyboard.ReadStringListener']]"
		[Register ("setReadStringEventListener", "(Lcom/mivolix/epos2/keyboard/ReadStringListener;)V", "GetSetReadStringEventListener_Lcom_mivolix_epos2_keyboard_ReadStringListener_Handler")]
		public virtual unsafe void SetReadStringEventListener (global::Com.Mivolix.Epos2.Keyboard.IReadStringListener target)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as IntPtr.Zero. Other targets are cast to Java.Lang.Object to get
				// their handle, which throws if the cast fails.
				__args [0] = new JniArgumentValue (((object) target) == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReadStringEventListener.(Lcom/mivolix/epos2/keyboard/ReadStringListener;)V", this, __args);
			} finally {
				// Prevents target from being collected before Java has received its handle.
				GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// The single lookup table for this Java class, shared by every instance. Every outbound
		/// call uses it to find Java method IDs, keyed by the "name.descriptor" strings. The
		/// managed type it records, Keyboard, is compared with each instance's runtime type when
		/// choosing between virtual and non-virtual dispatch. For a subclass, that lets a base call
		/// from an override reach the Java method without looping back into the override.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/keyboard/Keyboard", typeof (Keyboard));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object access to this type's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports the Java class that the base object treats as this binding's threshold.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports Keyboard as the managed threshold type, matching ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is NOT generated. It is here to stop the C# compiler
		// from generating a default constructor, which Java.Interop's subclass
		// detection logic might confuse for a constructor that must actually be exposed.
		protected Keyboard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/constructor[@name='Keyboard' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Keyboard (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists for this peer, as when a
			// Java-side construction activates the managed object. Creating a second Java instance
			// would be wrong, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a Java null; otherwise the context's own handle is
				// passed.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passes the runtime type rather than Keyboard, so that for a managed subclass the
				// Java object is created from that subclass's Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor. Any
				// callback made during Java construction can then find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context alive until the Java constructor has finished with its handle.
				GC.KeepAlive (context);
			}
		}

	}
}

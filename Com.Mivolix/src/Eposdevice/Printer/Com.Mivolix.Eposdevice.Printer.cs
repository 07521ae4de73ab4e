/*
 * Connects a Java printer class and .NET in both directions. Calls from .NET go out through the
 * public properties and Add* methods. Each one packs its arguments and invokes the matching Java
 * method through _members, using an id string made of the method name and its JNI signature. Calls
 * from Java come in through the static n_* methods. Each one finds the managed Printer that wraps
 * the Java object and runs the same virtual member, so an override in a subclass decides the
 * outcome. Each Get*Handler builds the delegate for one n_* method on first request and keeps it
 * in a static cb_* field. Apart from those delegates, the shown code keeps no values of its own,
 * because every property access reads or writes the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Printer {
	public abstract partial class Printer : Java.Lang.Object {
		/// <summary>
		/// Runs when Java calls setBrightness on an object backed by a managed Printer. The double
		/// arrives unchanged and goes to the virtual Brightness setter, so a subclass override runs
		/// instead of the base forwarding.
		/// </summary>
		static void n_SetBrightness_D (IntPtr jnienv, IntPtr native__this, double brightness)
		{
			// GetObject maps the raw this-pointer to its managed peer. DoNotTransfer means the
			// reference is only borrowed from the calling Java frame, so it is neither kept nor
			// deleted here.
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Brightness = brightness;
		}

		/// <summary>
		/// Every get and set crosses into Java and nothing is cached on the managed side. Two reads
		/// can therefore differ if Java code changes the value in between.
		/// </summary>
		public virtual unsafe double Brightness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='getBrightness' and count(parameter)=0]"
			[Register ("getBrightness", "()D", "GetGetBrightnessHandler")]
			get {
				// The id joins the Java name with its descriptor. ()D means no parameters and a
				// double result, which is why the double variant of the invoke is used and null is
				// passed instead of an argument buffer.
				const string __id = "getBrightness.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (D)V takes one double and returns nothing. The named handler is how Java-side calls
			// to setBrightness reach n_SetBrightness_D.
			[Register ("setBrightness", "(D)V", "GetSetBrightness_DHandler")]
			set {
				const string __id = "setBrightness.(D)V";
				try {
					// There is one stack-allocated slot per Java parameter, so there is no heap
					// object to free afterwards. The slot count and order must match the
					// descriptor exactly.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the delegate for Java-to-managed calls of getDrawerOpenLevel only on the first
		/// request and returns that same instance later. Holding it in a static field keeps it
		/// reachable for as long as the class is loaded.
		/// </summary>
		static Delegate GetGetDrawerOpenLevelHandler ()
		{
			if (cb_getDrawerOpenLevel == null)
				cb_getDrawerOpenLevel = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetDrawerOpenLevel));
			return cb_getDrawerOpenLevel;
		}

		/// <summary>
		/// Java receives whatever int the virtual DrawerOpenLevel getter yields, so an override in
		/// a subclass determines the value.
		/// </summary>
		static int n_GetDrawerOpenLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawerOpenLevel;
		}

		static Delegate GetSetDrawerOpenLevel_IHandler ()
		{
			if (cb_setDrawerOpenLevel_I == null)
				cb_setDrawerOpenLevel_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetDrawerOpenLevel_I));
			return cb_setDrawerOpenLevel_I;
		}

		static void n_SetDrawerOpenLevel_I (IntPtr jnienv, IntPtr native__this, int drawerOpenLevel)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawerOpenLevel = drawerOpenLevel;
		}

		/// <summary>
		/// The int passes to and from Java as-is. The shown code checks no range, so any limits
		/// come from the Java implementation.
		/// </summary>
		public virtual unsafe int DrawerOpenLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='getDrawerOpenLevel' and count(parameter)=0]"
			[Register ("getDrawerOpenLevel", "()I", "GetGetDrawerOpenLevelHandler")]
			get {
				// ()I: no arguments and an int result, read with the Int32 invoke.
				const string __id = "getDrawerOpenLevel.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDrawerOpenLevel", "(I)V", "GetSetDrawerOpenLevel_IHandler")]
			set {
				// (I)V: one int in, nothing out; the new value fills the single argument slot
				// below.
				const string __id = "setDrawerOpenLevel.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The _PP_Z delegate type returns a JNI boolean, which matches the Z in getForce's
		/// descriptor.
		/// </summary>
		static Delegate GetGetForceHandler ()
		{
			if (cb_getForce == null)
				cb_getForce = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_GetForce));
			return cb_getForce;
		}

		/// <summary>
		/// Returns the peer's Force to Java. The delegate type handles the conversion between the
		/// C# bool and the JNI boolean.
		/// </summary>
		static bool n_GetForce (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Force;
		}

		static Delegate GetSetForce_ZHandler ()
		{
			if (cb_setForce_Z == null)
				cb_setForce_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetForce_Z));
			return cb_setForce_Z;
		}

		/// <summary>
		/// Sets Force on the managed peer when Java calls setForce, so a managed override sees the
		/// new flag.
		/// </summary>
		static void n_SetForce_Z (IntPtr jnienv, IntPtr native__this, bool force)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Force = force;
		}

		/// <summary>
		/// A boolean flag mapped onto getForce and setForce. Like the other properties, each access
		/// is a separate Java call.
		/// </summary>
		public virtual unsafe bool Force {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='getForce' and count(parameter)=0]"
			[Register ("getForce", "()Z", "GetGetForceHandler")]
			get {
				// Z is the JNI code for boolean, so the boolean invoke variant must be used here;
				// an int variant would not match the declared return type.
				const string __id = "getForce.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setForce", "(Z)V", "GetSetForce_ZHandler")]
			set {
				const string __id = "setForce.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates and caches the callback for Java reads of Halftone in the same way as the other
		/// getters.
		/// </summary>
		static Delegate GetGetHalftoneHandler ()
		{
			if (cb_getHalftone == null)
				cb_getHalftone = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetHalftone));
			return cb_getHalftone;
		}

		/// <summary>
		/// Hands the managed Halftone value back to Java as a plain int.
		/// </summary>
		static int n_GetHalftone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Halftone;
		}

		/// <summary>
		/// The _PPI_V delegate type carries one int and returns void, which fits setHalftone's
		/// (I)V.
		/// </summary>
		static Delegate GetSetHalftone_IHandler ()
		{
			if (cb_setHalftone_I == null)
				cb_setHalftone_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetHalftone_I));
			return cb_setHalftone_I;
		}

		/// <summary>
		/// Forwards Java's setHalftone argument to the virtual setter unchanged.
		/// </summary>
		static void n_SetHalftone_I (IntPtr jnienv, IntPtr native__this, int halftone)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Halftone = halftone;
		}

		/// <summary>
		/// An int setting stored on the Java side and read back through getHalftone. The shown code
		/// gives the numbers no meaning.
		/// </summary>
		public virtual unsafe int Halftone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='getHalftone' and count(parameter)=0]"
			[Register ("getHalftone", "()I", "GetGetHalftoneHandler")]
			get {
				// The getter descriptor has no parameters, so no argument buffer is allocated.
				const string __id = "getHalftone.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setHalftone", "(I)V", "GetSetHalftone_IHandler")]
			set {
				// The new value is boxed into one JniArgumentValue slot and passed to setHalftone.
				const string __id = "setHalftone.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// InnerHandle registers only a getter callback, because the property has no setter to
		/// connect.
		/// </summary>
		static Delegate GetGetInnerHandleHandler ()
		{
			if (cb_getInnerHandle == null)
				cb_getInnerHandle = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_J (n_GetInnerHandle));
			return cb_getInnerHandle;
		}

		/// <summary>
		/// The result is a long (JNI J, 64 bits). A value larger than the int range therefore
		/// round-trips to Java without truncation.
		/// </summary>
		static long n_GetInnerHandle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerHandle;
		}

		/// <summary>
		/// Protected and get-only. Derived classes can read or override it, but outside code cannot
		/// reach it and nothing here can assign it.
		/// </summary>
		protected virtual unsafe long InnerHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='getInnerHandle' and count(parameter)=0]"
			[Register ("getInnerHandle", "()J", "GetGetInnerHandleHandler")]
			get {
				// ()J: no parameters and a 64-bit result, read through the Int64 invoke.
				const string __id = "getInnerHandle.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates and caches the callback for Java reads of Interval on first request.
		/// </summary>
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetInterval));
			return cb_getInterval;
		}

		/// <summary>
		/// Returns the peer's Interval to Java, so an override in a subclass decides what Java
		/// reads.
		/// </summary>
		static int n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Interval;
		}

		static Delegate GetSetInterval_IHandler ()
		{
			if (cb_setInterval_I == null)
				cb_setInterval_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetInterval_I));
			return cb_setInterval_I;
		}

		/// <summary>
		/// Applies a value set from Java to the managed Interval property.
		/// </summary>
		static void n_SetInterval_I (IntPtr jnienv, IntPtr native__this, int interval)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Interval = interval;
		}

		/// <summary>
		/// An int forwarded to getInterval and setInterval without any conversion or validation in
		/// the shown code.
		/// </summary>
		public virtual unsafe int Interval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='getInterval' and count(parameter)=0]"
			[Register ("getInterval", "()I", "GetGetIntervalHandler")]
			get {
				const string __id = "getInterval.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setInterval", "(I)V", "GetSetInterval_IHandler")]
			set {
				// (I)V means one int argument and no result; the value is copied into the single
				// slot.
				const string __id = "setInterval.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates and caches the callback for Java reads of Timeout on first request.
		/// </summary>
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout == null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetTimeout));
			return cb_getTimeout;
		}

		/// <summary>
		/// Gives Java the managed Timeout value of the peer found for the incoming this-pointer.
		/// </summary>
		static int n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timeout;
		}

		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I == null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetTimeout_I));
			return cb_setTimeout_I;
		}

		/// <summary>
		/// Passes the int from Java's setTimeout call into the virtual Timeout setter.
		/// </summary>
		static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timeout = timeout;
		}

		/// <summary>
		/// Forwarded unchanged in both directions. The shown code defines no unit and checks no
		/// range for it.
		/// </summary>
		public virtual unsafe int Timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='getTimeout' and count(parameter)=0]"
			[Register ("getTimeout", "()I", "GetGetTimeoutHandler")]
			get {
				const string __id = "getTimeout.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
			set {
				const string __id = "setTimeout.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The _PPLIIIII_V type means environment, this, one object reference (L) and five ints,
		/// returning void. That is the same shape as addBarcode's descriptor.
		/// </summary>
		static Delegate GetAddBarcode_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_addBarcode_Ljava_lang_String_IIIII == null)
				cb_addBarcode_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLIIIII_V (n_AddBarcode_Ljava_lang_String_IIIII));
			return cb_addBarcode_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// The arguments arrive in Java parameter order. Only the string needs converting before
		/// the virtual AddBarcode is called; the five ints pass straight through.
		/// </summary>
		static void n_AddBarcode_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int type, int hri, int font, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's text into a new .NET string. With DoNotTransfer
			// the reference stays owned by the Java caller.
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddBarcode (data, type, hri, font, width, height);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addBarcode' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("addBarcode", "(Ljava/lang/String;IIIII)V", "GetAddBarcode_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe void AddBarcode (string data, int type, int hri, int font, int width, int height)
		{
			// Reading the descriptor: Ljava/lang/String; is data, the five I's are type, hri,
			// font, width and height, and V is no result. That gives the six slots below.
			const string __id = "addBarcode.(Ljava/lang/String;IIIII)V";
			// Creates a Java copy of data and returns a local reference that this method owns
			// until the finally block.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// The string travels as its reference; the slots after it follow the order of the
				// C# parameters.
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (hri);
				__args [3] = new JniArgumentValue (font);
				__args [4] = new JniArgumentValue (width);
				__args [5] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws.
				// Without this, repeated calls in one native frame would pile up local references.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Creates and caches the callback used when Java calls addCommand with a byte array.
		/// </summary>
		static Delegate GetAddCommand_arrayBHandler ()
		{
			if (cb_addCommand_arrayB == null)
				cb_addCommand_arrayB = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_AddCommand_arrayB));
			return cb_addCommand_arrayB;
		}

		/// <summary>
		/// Copies the Java array into a managed one and runs the virtual AddCommand. It then copies
		/// the managed bytes back, so any change an override makes is visible to the Java caller.
		/// </summary>
		static void n_AddCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray returns a separate byte[] copy, not a live view of the Java array. That is
			// why the explicit copy-back below is needed.
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddCommand (data);
			// There is nothing to copy back when Java passed a null array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("addCommand", "([B)V", "GetAddCommand_arrayBHandler")]
		public virtual unsafe void AddCommand (byte[] data)
		{
			const string __id = "addCommand.([B)V";
			// Allocates a Java byte[] of the same length and copies data into it. For example, a
			// three-byte command becomes a Java array of length three holding the same bytes.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null input produced a Java array, so only then is anything copied
				// back and released. With a null input this block does nothing.
				if (data != null) {
					// The copy-back sits in finally, so data picks up any bytes Java changed even
					// if the call then throws.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Creates and caches the callback for Java calls of addCut with one int.
		/// </summary>
		static Delegate GetAddCut_IHandler ()
		{
			if (cb_addCut_I == null)
				cb_addCut_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_AddCut_I));
			return cb_addCut_I;
		}

		/// <summary>
		/// Forwards the int cut type from Java to the virtual AddCut.
		/// </summary>
		static void n_AddCut_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddCut (type);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addCut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addCut", "(I)V", "GetAddCut_IHandler")]
		public virtual unsafe void AddCut (int type)
		{
			// (I)V: the single int type is sent as the only argument.
			const string __id = "addCut.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The _PP_V type carries only the environment and this-pointers, since addFeed has neither
		/// parameters nor a result.
		/// </summary>
		static Delegate GetAddFeedHandler ()
		{
			if (cb_addFeed == null)
				cb_addFeed = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_AddFeed));
			return cb_addFeed;
		}

		/// <summary>
		/// Java's addFeed call lands on the virtual AddFeed of the peer.
		/// </summary>
		static void n_AddFeed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddFeed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addFeed' and count(parameter)=0]"
		[Register ("addFeed", "()V", "GetAddFeedHandler")]
		public virtual unsafe void AddFeed ()
		{
			// ()V: with no arguments, null is passed instead of an argument buffer.
			const string __id = "addFeed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates and caches the callback for addFeedLine.
		/// </summary>
		static Delegate GetAddFeedLine_IHandler ()
		{
			if (cb_addFeedLine_I == null)
				cb_addFeedLine_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_AddFeedLine_I));
			return cb_addFeedLine_I;
		}

		/// <summary>
		/// Passes Java's int line count to the virtual AddFeedLine.
		/// </summary>
		static void n_AddFeedLine_I (IntPtr jnienv, IntPtr native__this, int line)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddFeedLine (line);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addFeedLine' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addFeedLine", "(I)V", "GetAddFeedLine_IHandler")]
		public virtual unsafe void AddFeedLine (int line)
		{
			// The single int is forwarded with no range check in the shown code.
			const string __id = "addFeedLine.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (line);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates and caches the callback for addFeedPosition.
		/// </summary>
		static Delegate GetAddFeedPosition_IHandler ()
		{
			if (cb_addFeedPosition_I == null)
				cb_addFeedPosition_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_AddFeedPosition_I));
			return cb_addFeedPosition_I;
		}

		/// <summary>
		/// Forwards the int position from Java to the virtual AddFeedPosition.
		/// </summary>
		static void n_AddFeedPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddFeedPosition (position);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addFeedPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addFeedPosition", "(I)V", "GetAddFeedPosition_IHandler")]
		public virtual unsafe void AddFeedPosition (int position)
		{
			// One int argument, no result, as the descriptor (I)V states.
			const string __id = "addFeedPosition.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates and caches the callback for addFeedUnit.
		/// </summary>
		static Delegate GetAddFeedUnit_IHandler ()
		{
			if (cb_addFeedUnit_I == null)
				cb_addFeedUnit_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_AddFeedUnit_I));
			return cb_addFeedUnit_I;
		}

		/// <summary>
		/// Sends Java's int unit value to the virtual AddFeedUnit.
		/// </summary>
		static void n_AddFeedUnit_I (IntPtr jnienv, IntPtr native__this, int unit)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddFeedUnit (unit);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addFeedUnit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addFeedUnit", "(I)V", "GetAddFeedUnit_IHandler")]
		public virtual unsafe void AddFeedUnit (int unit)
		{
			// As with the other single-int feeds, the value goes unchanged into slot 0.
			const string __id = "addFeedUnit.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unit);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The _PPIII_V type carries three ints and returns void, matching addHLine's (III)V.
		/// </summary>
		static Delegate GetAddHLine_IIIHandler ()
		{
			if (cb_addHLine_III == null)
				cb_addHLine_III = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIII_V (n_AddHLine_III));
			return cb_addHLine_III;
		}

		/// <summary>
		/// Passes x1, x2 and style through in the same order Java supplied them.
		/// </summary>
		static void n_AddHLine_III (IntPtr jnienv, IntPtr native__this, int x1, int x2, int style)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddHLine (x1, x2, style);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addHLine' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("addHLine", "(III)V", "GetAddHLine_IIIHandler")]
		public virtual unsafe void AddHLine (int x1, int x2, int style)
		{
			// The three ints are x1, x2 and style in that order. Because all three share type I,
			// swapping slots would compile and silently send the wrong values.
			const string __id = "addHLine.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x1);
				__args [1] = new JniArgumentValue (x2);
				__args [2] = new JniArgumentValue (style);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The _PPLIIIIII_V type means one object reference followed by six ints, which matches the
		/// Bitmap and six ints in addImage's descriptor.
		/// </summary>
		static Delegate GetAddImage_Landroid_graphics_Bitmap_IIIIIIHandler ()
		{
			if (cb_addImage_Landroid_graphics_Bitmap_IIIIII == null)
				cb_addImage_Landroid_graphics_Bitmap_IIIIII = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLIIIIII_V (n_AddImage_Landroid_graphics_Bitmap_IIIIII));
			return cb_addImage_Landroid_graphics_Bitmap_IIIIII;
		}

		/// <summary>
		/// Wraps the incoming bitmap reference and calls the virtual AddImage with the six ints in
		/// Java order.
		/// </summary>
		static void n_AddImage_Landroid_graphics_Bitmap_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y, int width, int height, int color, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bitmap reference is resolved to its managed wrapper without taking ownership, so
			// it is not released here.
			var data = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddImage (data, x, y, width, height, color, mode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addImage' and count(parameter)=7 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("addImage", "(Landroid/graphics/Bitmap;IIIIII)V", "GetAddImage_Landroid_graphics_Bitmap_IIIIIIHandler")]
		public virtual unsafe void AddImage (global::Android.Graphics.Bitmap data, int x, int y, int width, int height, int color, int mode)
		{
			// Descriptor: one android.graphics.Bitmap, then x, y, width, height, color and mode as
			// ints; that is seven slots in total.
			const string __id = "addImage.(Landroid/graphics/Bitmap;IIIIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null Bitmap becomes IntPtr.Zero, which JNI treats as Java null. Otherwise the
				// wrapper's existing handle is passed, so no new local reference is created and
				// the finally block has nothing to delete.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (color);
				__args [6] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates and caches the callback for addLayout's seven ints.
		/// </summary>
		static Delegate GetAddLayout_IIIIIIIHandler ()
		{
			if (cb_addLayout_IIIIIII == null)
				cb_addLayout_IIIIIII = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIIIIIII_V (n_AddLayout_IIIIIII));
			return cb_addLayout_IIIIIII;
		}

		/// <summary>
		/// Forwards all seven layout ints from Java, in parameter order, to the virtual AddLayout.
		/// </summary>
		static void n_AddLayout_IIIIIII (IntPtr jnienv, IntPtr native__this, int type, int width, int height, int marginTop, int marginBottom, int offsetCut, int offsetLabel)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddLayout (type, width, height, marginTop, marginBottom, offsetCut, offsetLabel);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addLayout' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("addLayout", "(IIIIIII)V", "GetAddLayout_IIIIIIIHandler")]
		public virtual unsafe void AddLayout (int type, int width, int height, int marginTop, int marginBottom, int offsetCut, int offsetLabel)
		{
			// Seven ints in the order type, width, height, marginTop, marginBottom, offsetCut,
			// offsetLabel; slot k holds descriptor parameter k+1.
			const string __id = "addLayout.(IIIIIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (marginTop);
				__args [4] = new JniArgumentValue (marginBottom);
				__args [5] = new JniArgumentValue (offsetCut);
				__args [6] = new JniArgumentValue (offsetLabel);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates and caches the callback for addLogo with two ints.
		/// </summary>
		static Delegate GetAddLogo_IIHandler ()
		{
			if (cb_addLogo_II == null)
				cb_addLogo_II = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPII_V (n_AddLogo_II));
			return cb_addLogo_II;
		}

		/// <summary>
		/// Passes key1 and key2 from Java to the virtual AddLogo.
		/// </summary>
		static void n_AddLogo_II (IntPtr jnienv, IntPtr native__this, int key1, int key2)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddLogo (key1, key2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addLogo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("addLogo", "(II)V", "GetAddLogo_IIHandler")]
		public virtual unsafe void AddLogo (int key1, int key2)
		{
			// key1 fills slot 0 and key2 fills slot 1. The shown code does not interpret either
			// value.
			const string __id = "addLogo.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key1);
				__args [1] = new JniArgumentValue (key2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates and caches the callback for addPageArea with four ints.
		/// </summary>
		static Delegate GetAddPageArea_IIIIHandler ()
		{
			if (cb_addPageArea_IIII == null)
				cb_addPageArea_IIII = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIIII_V (n_AddPageArea_IIII));
			return cb_addPageArea_IIII;
		}

		/// <summary>
		/// Forwards x, y, width and height from Java to the virtual AddPageArea.
		/// </summary>
		static void n_AddPageArea_IIII (IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPageArea (x, y, width, height);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addPageArea' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("addPageArea", "(IIII)V", "GetAddPageArea_IIIIHandler")]
		public virtual unsafe void AddPageArea (int x, int y, int width, int height)
		{
			// (IIII)V: four ints in the order x, y, width, height, as laid out in the slots below.
			const string __id = "addPageArea.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates and caches the callback for addPageBegin, which has no arguments.
		/// </summary>
		static Delegate GetAddPageBeginHandler ()
		{
			if (cb_addPageBegin == null)
				cb_addPageBegin = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_AddPageBegin));
			return cb_addPageBegin;
		}

		/// <summary>
		/// Routes Java's addPageBegin call to the peer's virtual AddPageBegin.
		/// </summary>
		static void n_AddPageBegin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPageBegin ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addPageBegin' and count(parameter)=0]"
		[Register ("addPageBegin", "()V", "GetAddPageBeginHandler")]
		public virtual unsafe void AddPageBegin ()
		{
			// No parameters, so the argument pointer is null.
			const string __id = "addPageBegin.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates and caches the callback for addPageDirection.
		/// </summary>
		static Delegate GetAddPageDirection_IHandler ()
		{
			if (cb_addPageDirection_I == null)
				cb_addPageDirection_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_AddPageDirection_I));
			return cb_addPageDirection_I;
		}

		/// <summary>
		/// Sends the int direction from Java to the virtual AddPageDirection.
		/// </summary>
		static void n_AddPageDirection_I (IntPtr jnienv, IntPtr native__this, int dir)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPageDirection (dir);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addPageDirection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addPageDirection", "(I)V", "GetAddPageDirection_IHandler")]
		public virtual unsafe void AddPageDirection (int dir)
		{
			// The single int dir is forwarded unchanged.
			const string __id = "addPageDirection.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dir);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates and caches the callback for addPageEnd.
		/// </summary>
		static Delegate GetAddPageEndHandler ()
		{
			if (cb_addPageEnd == null)
				cb_addPageEnd = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_AddPageEnd));
			return cb_addPageEnd;
		}

		/// <summary>
		/// Routes Java's addPageEnd call to the peer's virtual AddPageEnd.
		/// </summary>
		static void n_AddPageEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPageEnd ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addPageEnd' and count(parameter)=0]"
		[Register ("addPageEnd", "()V", "GetAddPageEndHandler")]
		public virtual unsafe void AddPageEnd ()
		{
			// Nothing here checks that AddPageBegin came first; any ordering between the page
			// calls is left to the Java implementation.
			const string __id = "addPageEnd.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}

/*
 * Exposes a Java line display class to C#: each property and method puts its managed arguments
 * into JNI argument slots, calls the Java method named in its Register attribute through the
 * shared _members table, and converts any returned reference back into a managed string or wrapper
 * object. Each Java method also has a static cb_ field, a Get...Handler factory and an n_
 * callback, which together route calls from Java into a managed subclass that overrides the
 * member. Java references created for string and array arguments are released in finally blocks,
 * so they are freed even when the Java side throws. The public members return nothing except the
 * Admin, Location and Status getters, while the protected NativeEpos2 members all take a long
 * first argument and return the int, string or status object that Java gives back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Linedisplay {
	/// <summary>
	/// <para>This class manages LineDisplay</para>
	/// </summary>
	/// <java-name>
	/// com/mivolix/epos2/linedisplay/LineDisplay
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivolix/epos2/linedisplay/LineDisplay", DoNotGenerateAcw=true)]
	public class LineDisplay : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class lookup and the per-member method ID cache for every call in this
		/// class. Each call passes a "name.signature" id string to _members.InstanceMethods, which
		/// looks that Java method up once and reuses it afterwards. The typeof argument ties the
		/// Java class to this managed type, so a Java object surfaced to C# maps to LineDisplay.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/linedisplay/LineDisplay", typeof (LineDisplay));

		/// <summary>
		/// Returns the JNI handle of the Java class itself rather than of any instance. The 'new'
		/// modifier hides the base member of the same name, so callers reaching it through
		/// LineDisplay get this class and not the base Java.Lang.Object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The peer reference comes from the static _members table, so every LineDisplay
				// instance and subclass reads the same class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's member table, so operations the base
		/// performs on a LineDisplay resolve against the LineDisplay Java class and not a parent
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this managed type binds; together with ThresholdType it tells the
		/// base Java.Lang.Object which Java class corresponds to LineDisplay.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Because _members is static and built with
		/// typeof(LineDisplay), this returns LineDisplay even when the instance is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; the runtime uses this
		/// form when a Java reference has to appear in C# as a LineDisplay, as the GetObject calls
		/// in the n_ callbacks may need. The transfer value decides whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected LineDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(ILandroid/content/Context;)V", "")]
		public unsafe LineDisplay (int displaySeries, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass constructor or the runtime may already have attached a Java object before
			// this body runs; returning here keeps that handle instead of creating a second Java
			// object and overwriting it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (displaySeries);
				// A null context is sent to Java as a null reference instead of being
				// dereferenced; a non-null one is passed by its existing handle, so no new
				// reference is made here and none has to be deleted afterwards.
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creating the Java object is split into a start and a finish step around
				// SetHandle. GetType() passes the runtime type, so a managed subclass is created
				// as itself rather than as a plain LineDisplay.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/content/Context;)V", GetType (), __args);
				// Attaches the new Java object to this wrapper; TransferLocalRef means the wrapper
				// takes over the local reference returned by StartCreateInstance and manages its
				// release, so it must not be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments once the handle is
				// set; for some types the Java constructor runs only in this step, so it has to
				// stay after SetHandle and cannot be dropped.
				_members.InstanceMethods.FinishCreateInstance ("(ILandroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the Java constructor has
				// returned, so it cannot be collected, and its handle released, while Java still
				// reads slot 1.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Caches the delegate built by GetGetAdminHandler. It stays null until the runtime first
		/// asks for the handler and is then reused for every later request.
		/// </summary>
		static Delegate cb_getAdmin;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Admin getter; the runtime calls it when a managed
		/// subclass overrides Admin, so Java getAdmin calls reach the override.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAdmin so an exception thrown inside it is
		/// handled at the JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetAdminHandler ()
		{
			if (cb_getAdmin == null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdmin);
			return cb_getAdmin;
		}

		/// <summary>
		/// Entry point Java uses for getAdmin on an overriding subclass. It finds the managed
		/// wrapper for native__this with DoNotTransfer, because that reference belongs to the
		/// calling JNI frame, and then reads the virtual Admin property so the override runs.
		/// </summary>
		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a new Java string reference and returns it as the JNI
			// result, which hands that reference to the Java caller.
			return JNIEnv.NewString (__this.Admin);
		}
#pragma warning restore 0169

		/// <java-name>
		/// &lt;get&gt;Admin
		/// </java-name>
		public virtual unsafe string Admin {
			// Binds the getter to Java getAdmin with signature ()Ljava/lang/String;, meaning no
			// parameters and a String result, and names GetGetAdminHandler as the factory for
			// override callbacks.
			[global::Android.Runtime.Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
			get  {
				// The id joins the Java method name and its signature with a dot; _members uses
				// the whole text as its lookup key, so a typo in either half fails at the first
				// call, not when the project builds.
				const string __id = "getAdmin.()Ljava/lang/String;";
				try {
					 // No arguments are needed, so null stands in for the argument pointer. When
					 // this object is a managed subclass, the virtual invoke is aimed at the
					 // LineDisplay implementation, so an override that calls base.Admin reaches
					 // Java instead of looping back into itself.
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the returned Java string into a managed string and, because
					// of TransferLocalRef, releases the local reference afterwards, so repeated
					// reads do not pile up references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Location callbacks, built once on first request by
		/// GetGetLocationHandler.
		/// </summary>
		static Delegate cb_getLocation;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first use, wrapping n_GetLocation so exceptions are
		/// handled at the JNI boundary; the delegate type (JNIEnv pointer, object pointer,
		/// returning a pointer) must match the ()Ljava/lang/String; signature.
		/// </summary>
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Runs when Java calls getLocation on a managed subclass; the peer for native__this is
		/// looked up without taking ownership of the caller's reference.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden Location property and returns it to Java as a new Java
			// string reference.
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		/// <java-name>
		/// &lt;get&gt;Location
		/// </java-name>
		public virtual unsafe string Location {
			// Registers the getter as Java getLocation with no parameters and a String result,
			// handled for overrides by GetGetLocationHandler.
			[global::Android.Runtime.Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get  {
				const string __id = "getLocation.()Ljava/lang/String;";
				try {
					 // Calls the Java getter with no argument array.
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference to the returned Java string is released by GetString
					// once its text is copied, because of TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java getStatus reach a managed override of Status.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and stores the wrapped n_GetStatus delegate; later calls return the
		/// stored instance.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Bridges Java getStatus calls to the virtual Status property on the managed peer of
		/// native__this.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the object behind the returned
			// DisplayStatusInfo, so Java receives its own reference rather than one tied to the
			// managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		/// <java-name>
		/// &lt;get&gt;Status
		/// </java-name>
		public virtual unsafe global::Com.Mivolix.Epos2.Linedisplay.DisplayStatusInfo Status {
			// Signature ()Lcom/mivolix/epos2/linedisplay/DisplayStatusInfo; declares no parameters
			// and a DisplayStatusInfo result, so the getter works with object references instead
			// of strings.
			[global::Android.Runtime.Register ("getStatus", "()Lcom/mivolix/epos2/linedisplay/DisplayStatusInfo;", "GetGetStatusHandler")]
			get  {
				const string __id = "getStatus.()Lcom/mivolix/epos2/linedisplay/DisplayStatusInfo;";
				try {
					 // Returns a JNI object reference, not a value, so the result has to be
					 // wrapped before managed code can use it.
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses the managed wrapper already registered for the returned
					// Java object or creates a DisplayStatusInfo around it, and with
					// TransferLocalRef takes over the local reference the call produced.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.DisplayStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the wrapped callback for addClearCurrentWindow overrides.
		/// </summary>
		static Delegate cb_addClearCurrentWindow;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request; the Action type has only the JNIEnv and object
		/// pointers because the Java method takes no arguments and returns void.
		/// </summary>
		static Delegate GetAddClearCurrentWindowHandler ()
		{
			if (cb_addClearCurrentWindow == null)
				cb_addClearCurrentWindow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddClearCurrentWindow);
			return cb_addClearCurrentWindow;
		}

		/// <summary>
		/// Java calls this for addClearCurrentWindow on a managed subclass; it resolves the peer
		/// without taking ownership of native__this.
		/// </summary>
		static void n_AddClearCurrentWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method so a subclass override receives the call; there are
			// no arguments or result to convert.
			__this.AddClearCurrentWindow ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// addClearCurrentWindow
		/// </java-name>
		[global::Android.Runtime.Register ("addClearCurrentWindow", "()V", "GetAddClearCurrentWindowHandler")]
		public virtual unsafe void AddClearCurrentWindow ()
		{
			// The signature ()V means no parameters and a void result, which is why the invoke
			// below passes null arguments and uses the void form.
			const string __id = "addClearCurrentWindow.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for the byte array overload of addCommand.
		/// </summary>
		static Delegate cb_addCommand_arrayB;
#pragma warning disable 0169
		static Delegate GetAddCommand_arrayBHandler ()
		{
			if (cb_addCommand_arrayB == null)
				cb_addCommand_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCommand_arrayB);
			return cb_addCommand_arrayB;
		}

		/// <summary>
		/// Receives the Java byte array reference in native_data and has to convert it before the
		/// managed override can see it.
		/// </summary>
		static void n_AddCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed byte array; DoNotTransfer leaves the
			// incoming reference with Java, which still owns it after this callback.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddCommand (data);
			// After the override returns, bytes it changed in the managed copy are written back
			// into the Java array, so the Java caller sees in-place edits as it would from a Java
			// override; a null array has nothing to copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addCommand
		/// </java-name>
		[global::Android.Runtime.Register ("addCommand", "([B)V", "GetAddCommand_arrayBHandler")]
		public virtual unsafe void AddCommand (byte[] data)
		{
			// Creates a Java byte array holding a copy of data; Java works on this copy, not on
			// the managed array itself, which is why the copy-back below is needed.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot holds the array reference, matching the ([B)V signature: one
				// Java byte array and a void result.
				__args [0] = new JniArgumentValue (native_data);
				// The id is written inline here instead of through a local constant, but it
				// follows the same name.signature form as the other calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCommand.([B)V", this, __args);
			} finally {
				// Copy-back and release run in finally, so they also happen when Java throws; they
				// run only for a non-null array.
				if (data != null) {
					// Copies the Java array contents back into data, so any bytes Java changed are
					// visible to the caller afterwards; a 4-byte array that Java edits in place
					// comes back edited.
					JNIEnv.CopyArray (native_data, data);
					// The local reference is deleted only after CopyArray has read from it;
					// reversing these two lines would read a released reference.
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array reachable until the call and the copy-back have both
				// finished.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Caches the callback delegate for addCreateWindow overrides.
		/// </summary>
		static Delegate cb_addCreateWindow_IIIIII;
#pragma warning disable 0169
		static Delegate GetAddCreateWindow_IIIIIIHandler ()
		{
			if (cb_addCreateWindow_IIIIII == null)
				cb_addCreateWindow_IIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_AddCreateWindow_IIIIII);
			return cb_addCreateWindow_IIIIII;
		}

		/// <summary>
		/// The six ints arrive by value in the Java parameter order and are passed on unchanged to
		/// the override.
		/// </summary>
		static void n_AddCreateWindow_IIIIII (IntPtr jnienv, IntPtr native__this, int number, int x, int y, int width, int height, int scrollMode)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the six values in the same order to the virtual method, so an override sees
			// exactly what Java sent.
			__this.AddCreateWindow (number, x, y, width, height, scrollMode);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addCreateWindow
		/// </java-name>
		[global::Android.Runtime.Register ("addCreateWindow", "(IIIIII)V", "GetAddCreateWindow_IIIIIIHandler")]
		public virtual unsafe void AddCreateWindow (int number, int x, int y, int width, int height, int scrollMode)
		{
			// (IIIIII)V means six Java int parameters and a void result.
			const string __id = "addCreateWindow.(IIIIII)V";
			try {
				// Six stack slots, filled in parameter order: slot 0 number, 1 x, 2 y, 3 width, 4
				// height, 5 scrollMode. Java reads them by position, so reordering these lines
				// would silently swap values, for example width and height.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (number);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (scrollMode);
				// Only int values are passed, so there are no references to release afterwards and
				// the finally block has nothing to do.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for addDestroyWindow overrides.
		/// </summary>
		static Delegate cb_addDestroyWindow_I;
#pragma warning disable 0169
		static Delegate GetAddDestroyWindow_IHandler ()
		{
			if (cb_addDestroyWindow_I == null)
				cb_addDestroyWindow_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddDestroyWindow_I);
			return cb_addDestroyWindow_I;
		}

		/// <summary>
		/// Passes the window number from Java straight to the managed override; ints need no
		/// conversion across JNI.
		/// </summary>
		static void n_AddDestroyWindow_I (IntPtr jnienv, IntPtr native__this, int number)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddDestroyWindow (number);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addDestroyWindow
		/// </java-name>
		[global::Android.Runtime.Register ("addDestroyWindow", "(I)V", "GetAddDestroyWindow_IHandler")]
		public virtual unsafe void AddDestroyWindow (int number)
		{
			// (I)V declares one int parameter and no result.
			const string __id = "addDestroyWindow.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 carries number as a Java int; nothing here checks its range, so any value
				// reaches Java as given.
				__args [0] = new JniArgumentValue (number);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for addInitialize overrides.
		/// </summary>
		static Delegate cb_addInitialize;
#pragma warning disable 0169
		static Delegate GetAddInitializeHandler ()
		{
			if (cb_addInitialize == null)
				cb_addInitialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddInitialize);
			return cb_addInitialize;
		}

		/// <summary>
		/// Routes a Java addInitialize call to the managed override on the peer of native__this.
		/// </summary>
		static void n_AddInitialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddInitialize ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// addInitialize
		/// </java-name>
		[global::Android.Runtime.Register ("addInitialize", "()V", "GetAddInitializeHandler")]
		public virtual unsafe void AddInitialize ()
		{
			// ()V: no parameters and a void result, so null is passed for the arguments below.
			const string __id = "addInitialize.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for addMarqueeText overrides, keyed by its full parameter
		/// list in the field name.
		/// </summary>
		static Delegate cb_addMarqueeText_Ljava_lang_String_IIIII;
#pragma warning disable 0169
		static Delegate GetAddMarqueeText_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_addMarqueeText_Ljava_lang_String_IIIII == null)
				cb_addMarqueeText_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_AddMarqueeText_Ljava_lang_String_IIIII);
			return cb_addMarqueeText_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// Receives the text as a Java string reference in native_data and the five int settings by
		/// value.
		/// </summary>
		static void n_AddMarqueeText_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int format, int unitWait, int repeatWait, int repeatCount, int lang)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of
			// native_data, which the Java caller still owns.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddMarqueeText (data, format, unitWait, repeatWait, repeatCount, lang);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addMarqueeText
		/// </java-name>
		[global::Android.Runtime.Register ("addMarqueeText", "(Ljava/lang/String;IIIII)V", "GetAddMarqueeText_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe void AddMarqueeText (string data, int format, int unitWait, int repeatWait, int repeatCount, int lang)
		{
			// Creates a Java string from data as a new local reference; it is deleted in finally
			// once the call is done.
			IntPtr native_data = JNIEnv.NewString (data);
			const string __id = "addMarqueeText.(Ljava/lang/String;IIIII)V";
			try {
				// Six slots: slot 0 the string reference, then format, unitWait, repeatWait,
				// repeatCount and lang at slots 1 to 5, matching the signature's String followed
				// by five ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (format);
				__args [2] = new JniArgumentValue (unitWait);
				__args [3] = new JniArgumentValue (repeatWait);
				__args [4] = new JniArgumentValue (repeatCount);
				__args [5] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference even if Java threw, so each call leaves no
				// reference behind in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Caches the callback delegate for addMoveCursorPosition overrides.
		/// </summary>
		static Delegate cb_addMoveCursorPosition_I;
#pragma warning disable 0169
		static Delegate GetAddMoveCursorPosition_IHandler ()
		{
			if (cb_addMoveCursorPosition_I == null)
				cb_addMoveCursorPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddMoveCursorPosition_I);
			return cb_addMoveCursorPosition_I;
		}

		/// <summary>
		/// Forwards the position int from Java unchanged to the override.
		/// </summary>
		static void n_AddMoveCursorPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddMoveCursorPosition (position);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addMoveCursorPosition
		/// </java-name>
		[global::Android.Runtime.Register ("addMoveCursorPosition", "(I)V", "GetAddMoveCursorPosition_IHandler")]
		public virtual unsafe void AddMoveCursorPosition (int position)
		{
			// (I)V: one int parameter, no result.
			const string __id = "addMoveCursorPosition.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The position is passed as given; Java receives the raw int in slot 0.
				__args [0] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Four addReverseText overloads exist, one per Java signature; each has its own cb_ field
		/// and handler because Java tells them apart only by signature, and this one is the
		/// single-String form.
		/// </summary>
		static Delegate cb_addReverseText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddReverseText_Ljava_lang_String_Handler ()
		{
			// Builds the delegate for the (Ljava/lang/String;)V overload; the IntPtr parameter is
			// the Java string reference.
			if (cb_addReverseText_Ljava_lang_String_ == null)
				cb_addReverseText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddReverseText_Ljava_lang_String_);
			return cb_addReverseText_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string for the one-argument overload and calls the matching managed
		/// overload.
		/// </summary>
		static void n_AddReverseText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string reference belongs to the Java caller's frame.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddReverseText (data);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addReverseText
		/// </java-name>
		[global::Android.Runtime.Register ("addReverseText", "(Ljava/lang/String;)V", "GetAddReverseText_Ljava_lang_String_Handler")]
		public virtual unsafe void AddReverseText (string data)
		{
			// New local reference for the text, released in finally after the call.
			IntPtr native_data = JNIEnv.NewString (data);
			const string __id = "addReverseText.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// One slot holding the string reference; the call resolves the single-String Java
				// overload because the id carries that exact signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string reference whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Handler cache for the (Ljava/lang/String;I)V overload, which adds a lang int after the
		/// text.
		/// </summary>
		static Delegate cb_addReverseText_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetAddReverseText_Ljava_lang_String_IHandler ()
		{
			if (cb_addReverseText_Ljava_lang_String_I == null)
				cb_addReverseText_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddReverseText_Ljava_lang_String_I);
			return cb_addReverseText_Ljava_lang_String_I;
		}

		/// <summary>
		/// Receives the text reference and the lang int, converting only the string.
		/// </summary>
		static void n_AddReverseText_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int lang)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution picks the (string, int) method, which maps back to the same
			// Java signature this callback came from.
			__this.AddReverseText (data, lang);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addReverseText
		/// </java-name>
		[global::Android.Runtime.Register ("addReverseText", "(Ljava/lang/String;I)V", "GetAddReverseText_Ljava_lang_String_IHandler")]
		public virtual unsafe void AddReverseText (string data, int lang)
		{
			// The text becomes a local reference; lang stays an int and needs no cleanup.
			IntPtr native_data = JNIEnv.NewString (data);
			const string __id = "addReverseText.(Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// Slot 1 holds lang after the string in slot 0, as the signature orders them.
				__args [1] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Handler cache for the (Ljava/lang/String;II)V overload with x and y positions.
		/// </summary>
		static Delegate cb_addReverseText_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetAddReverseText_Ljava_lang_String_IIHandler ()
		{
			if (cb_addReverseText_Ljava_lang_String_II == null)
				cb_addReverseText_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_AddReverseText_Ljava_lang_String_II);
			return cb_addReverseText_Ljava_lang_String_II;
		}

		/// <summary>
		/// Gets the text reference and x and y ints from Java for the positioned overload.
		/// </summary>
		static void n_AddReverseText_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Calls the (string, int, int) overload, so x and y are not mistaken for the lang
			// argument of another overload.
			__this.AddReverseText (data, x, y);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addReverseText
		/// </java-name>
		[global::Android.Runtime.Register ("addReverseText", "(Ljava/lang/String;II)V", "GetAddReverseText_Ljava_lang_String_IIHandler")]
		public virtual unsafe void AddReverseText (string data, int x, int y)
		{
			// Creates the string reference that slot 0 will carry.
			IntPtr native_data = JNIEnv.NewString (data);
			const string __id = "addReverseText.(Ljava/lang/String;II)V";
			try {
				// Three slots: string reference, x, then y.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference after the call.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Handler cache for the (Ljava/lang/String;III)V overload carrying x, y and lang.
		/// </summary>
		static Delegate cb_addReverseText_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetAddReverseText_Ljava_lang_String_IIIHandler ()
		{
			if (cb_addReverseText_Ljava_lang_String_III == null)
				cb_addReverseText_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_AddReverseText_Ljava_lang_String_III);
			return cb_addReverseText_Ljava_lang_String_III;
		}

		/// <summary>
		/// Receives text, x, y and lang; the three ints are passed by value.
		/// </summary>
		static void n_AddReverseText_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y, int lang)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Targets the four-argument managed overload that matches this Java signature.
			__this.AddReverseText (data, x, y, lang);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addReverseText
		/// </java-name>
		[global::Android.Runtime.Register ("addReverseText", "(Ljava/lang/String;III)V", "GetAddReverseText_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void AddReverseText (string data, int x, int y, int lang)
		{
			// The text is the only argument that needs a Java reference.
			IntPtr native_data = JNIEnv.NewString (data);
			const string __id = "addReverseText.(Ljava/lang/String;III)V";
			try {
				// Four slots in signature order: string, x, y, lang.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is released in finally on every path.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Caches the callback delegate for addSetBlink overrides.
		/// </summary>
		static Delegate cb_addSetBlink_I;
#pragma warning disable 0169
		static Delegate GetAddSetBlink_IHandler ()
		{
			if (cb_addSetBlink_I == null)
				cb_addSetBlink_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddSetBlink_I);
			return cb_addSetBlink_I;
		}

		/// <summary>
		/// Forwards the interval int to the managed override.
		/// </summary>
		static void n_AddSetBlink_I (IntPtr jnienv, IntPtr native__this, int interval)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSetBlink (interval);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addSetBlink
		/// </java-name>
		[global::Android.Runtime.Register ("addSetBlink", "(I)V", "GetAddSetBlink_IHandler")]
		public virtual unsafe void AddSetBlink (int interval)
		{
			// (I)V: one int, no result.
			const string __id = "addSetBlink.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interval is sent to Java unchanged; no unit or range is applied here.
				__args [0] = new JniArgumentValue (interval);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for addSetBrightness overrides.
		/// </summary>
		static Delegate cb_addSetBrightness_I;
#pragma warning disable 0169
		static Delegate GetAddSetBrightness_IHandler ()
		{
			if (cb_addSetBrightness_I == null)
				cb_addSetBrightness_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddSetBrightness_I);
			return cb_addSetBrightness_I;
		}

		/// <summary>
		/// Passes the brightness int from Java to the override as received.
		/// </summary>
		static void n_AddSetBrightness_I (IntPtr jnienv, IntPtr native__this, int brightness)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSetBrightness (brightness);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addSetBrightness
		/// </java-name>
		[global::Android.Runtime.Register ("addSetBrightness", "(I)V", "GetAddSetBrightness_IHandler")]
		public virtual unsafe void AddSetBrightness (int brightness)
		{
			// (I)V: one int parameter and a void result.
			const string __id = "addSetBrightness.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed as given; the Brightness20 to Brightness100 constants below
				// hold 0 to 3, but nothing here limits brightness to those values.
				__args [0] = new JniArgumentValue (brightness);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for addSetCurrentWindow overrides.
		/// </summary>
		static Delegate cb_addSetCurrentWindow_I;
#pragma warning disable 0169
		static Delegate GetAddSetCurrentWindow_IHandler ()
		{
			if (cb_addSetCurrentWindow_I == null)
				cb_addSetCurrentWindow_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddSetCurrentWindow_I);
			return cb_addSetCurrentWindow_I;
		}

		/// <summary>
		/// Forwards the window number to the managed override.
		/// </summary>
		static void n_AddSetCurrentWindow_I (IntPtr jnienv, IntPtr native__this, int number)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSetCurrentWindow (number);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addSetCurrentWindow
		/// </java-name>
		[global::Android.Runtime.Register ("addSetCurrentWindow", "(I)V", "GetAddSetCurrentWindow_IHandler")]
		public virtual unsafe void AddSetCurrentWindow (int number)
		{
			// (I)V: one int, no result.
			const string __id = "addSetCurrentWindow.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The number is passed through unchanged in slot 0.
				__args [0] = new JniArgumentValue (number);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for addSetCursorPosition overrides.
		/// </summary>
		static Delegate cb_addSetCursorPosition_II;
#pragma warning disable 0169
		static Delegate GetAddSetCursorPosition_IIHandler ()
		{
			if (cb_addSetCursorPosition_II == null)
				cb_addSetCursorPosition_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddSetCursorPosition_II);
			return cb_addSetCursorPosition_II;
		}

		/// <summary>
		/// Receives x and y in that order and passes them on in the same order.
		/// </summary>
		static void n_AddSetCursorPosition_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSetCursorPosition (x, y);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addSetCursorPosition
		/// </java-name>
		[global::Android.Runtime.Register ("addSetCursorPosition", "(II)V", "GetAddSetCursorPosition_IIHandler")]
		public virtual unsafe void AddSetCursorPosition (int x, int y)
		{
			// (II)V: two int parameters and a void result.
			const string __id = "addSetCursorPosition.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is x and slot 1 is y; swapping them would transpose the coordinates, so
				// (3, 1) would arrive as (1, 3).
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for addSetCursorType overrides.
		/// </summary>
		static Delegate cb_addSetCursorType_I;
#pragma warning disable 0169
		static Delegate GetAddSetCursorType_IHandler ()
		{
			if (cb_addSetCursorType_I == null)
				cb_addSetCursorType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddSetCursorType_I);
			return cb_addSetCursorType_I;
		}

		/// <summary>
		/// Forwards the type int to the override unchanged.
		/// </summary>
		static void n_AddSetCursorType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSetCursorType (type);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addSetCursorType
		/// </java-name>
		[global::Android.Runtime.Register ("addSetCursorType", "(I)V", "GetAddSetCursorType_IHandler")]
		public virtual unsafe void AddSetCursorType (int type)
		{
			// (I)V: one int, no result.
			const string __id = "addSetCursorType.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The type is passed as given; CursorNone is 0 and CursorUnderline is 1, but other
				// values are not rejected here.
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for addShowClock overrides.
		/// </summary>
		static Delegate cb_addShowClock;
#pragma warning disable 0169
		static Delegate GetAddShowClockHandler ()
		{
			if (cb_addShowClock == null)
				cb_addShowClock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddShowClock);
			return cb_addShowClock;
		}

		/// <summary>
		/// Routes Java addShowClock calls to the managed override.
		/// </summary>
		static void n_AddShowClock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddShowClock ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// addShowClock
		/// </java-name>
		[global::Android.Runtime.Register ("addShowClock", "()V", "GetAddShowClockHandler")]
		public virtual unsafe void AddShowClock ()
		{
			// ()V, so the invoke below passes null instead of an argument array.
			const string __id = "addShowClock.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler cache for the single-String addText overload; the other three addText overloads
		/// below have their own caches.
		/// </summary>
		static Delegate cb_addText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddText_Ljava_lang_String_Handler ()
		{
			if (cb_addText_Ljava_lang_String_ == null)
				cb_addText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddText_Ljava_lang_String_);
			return cb_addText_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the text for the one-argument addText override.
		/// </summary>
		static void n_AddText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is not taken over; only its characters are copied.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddText (data);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addText
		/// </java-name>
		[global::Android.Runtime.Register ("addText", "(Ljava/lang/String;)V", "GetAddText_Ljava_lang_String_Handler")]
		public virtual unsafe void AddText (string data)
		{
			// Creates the local Java string reference that slot 0 will carry.
			IntPtr native_data = JNIEnv.NewString (data);
			const string __id = "addText.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Resolves the (Ljava/lang/String;)V overload by its full id, not by name alone.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference after the call, including when Java throws.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Handler cache for addText with a lang int after the text.
		/// </summary>
		static Delegate cb_addText_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetAddText_Ljava_lang_String_IHandler ()
		{
			if (cb_addText_Ljava_lang_String_I == null)
				cb_addText_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddText_Ljava_lang_String_I);
			return cb_addText_Ljava_lang_String_I;
		}

		/// <summary>
		/// Receives the text reference and the lang value from Java.
		/// </summary>
		static void n_AddText_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int lang)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Calls the (string, int) overload so lang is not read as a position.
			__this.AddText (data, lang);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addText
		/// </java-name>
		[global::Android.Runtime.Register ("addText", "(Ljava/lang/String;I)V", "GetAddText_Ljava_lang_String_IHandler")]
		public virtual unsafe void AddText (string data, int lang)
		{
			// String reference for slot 0; the int needs no cleanup.
			IntPtr native_data = JNIEnv.NewString (data);
			const string __id = "addText.(Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// Slot 1 carries lang, after the text in slot 0.
				__args [1] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference on every path.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Handler cache for addText with x and y after the text.
		/// </summary>
		static Delegate cb_addText_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetAddText_Ljava_lang_String_IIHandler ()
		{
			if (cb_addText_Ljava_lang_String_II == null)
				cb_addText_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_AddText_Ljava_lang_String_II);
			return cb_addText_Ljava_lang_String_II;
		}

		/// <summary>
		/// Receives the text and the x and y ints for the positioned overload.
		/// </summary>
		static void n_AddText_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Targets the (string, int, int) overload matching this signature.
			__this.AddText (data, x, y);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addText
		/// </java-name>
		[global::Android.Runtime.Register ("addText", "(Ljava/lang/String;II)V", "GetAddText_Ljava_lang_String_IIHandler")]
		public virtual unsafe void AddText (string data, int x, int y)
		{
			// Creates the string reference for slot 0.
			IntPtr native_data = JNIEnv.NewString (data);
			const string __id = "addText.(Ljava/lang/String;II)V";
			try {
				// Three slots: text reference, x, y.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the text reference after the call.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Handler cache for addText carrying x, y and lang.
		/// </summary>
		static Delegate cb_addText_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetAddText_Ljava_lang_String_IIIHandler ()
		{
			if (cb_addText_Ljava_lang_String_III == null)
				cb_addText_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_AddText_Ljava_lang_String_III);
			return cb_addText_Ljava_lang_String_III;
		}

		/// <summary>
		/// Receives all four values; only the text needs conversion.
		/// </summary>
		static void n_AddText_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y, int lang)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Calls the four-argument overload matching (Ljava/lang/String;III)V.
			__this.AddText (data, x, y, lang);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addText
		/// </java-name>
		[global::Android.Runtime.Register ("addText", "(Ljava/lang/String;III)V", "GetAddText_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void AddText (string data, int x, int y, int lang)
		{
			// Local string reference for the text, released in finally.
			IntPtr native_data = JNIEnv.NewString (data);
			const string __id = "addText.(Ljava/lang/String;III)V";
			try {
				// Four slots in signature order: string, x, y, lang.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string reference whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Caches the callback delegate for checkHandle overrides.
		/// </summary>
		static Delegate cb_checkHandle;
#pragma warning disable 0169
		static Delegate GetCheckHandleHandler ()
		{
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckHandle);
			return cb_checkHandle;
		}

		/// <summary>
		/// Routes a Java checkHandle call to a managed override; the method is protected, so only
		/// subclasses can override or call it.
		/// </summary>
		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckHandle ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// checkHandle
		/// </java-name>
		[global::Android.Runtime.Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			// ()V: no parameters and a void result. Any Java exception from this call surfaces as
			// a managed exception to the caller.
			const string __id = "checkHandle.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for clearCommandBuffer overrides.
		/// </summary>
		static Delegate cb_clearCommandBuffer;
#pragma warning disable 0169
		static Delegate GetClearCommandBufferHandler ()
		{
			if (cb_clearCommandBuffer == null)
				cb_clearCommandBuffer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCommandBuffer);
			return cb_clearCommandBuffer;
		}

		/// <summary>
		/// Routes Java clearCommandBuffer calls to the managed override.
		/// </summary>
		static void n_ClearCommandBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCommandBuffer ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearCommandBuffer
		/// </java-name>
		[global::Android.Runtime.Register ("clearCommandBuffer", "()V", "GetClearCommandBufferHandler")]
		public virtual unsafe void ClearCommandBuffer ()
		{
			// ()V, so the invoke passes null arguments.
			const string __id = "clearCommandBuffer.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for connect overrides.
		/// </summary>
		static Delegate cb_connect_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Ljava_lang_String_I == null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		/// <summary>
		/// Receives the target as a Java string reference and the timeout by value.
		/// </summary>
		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the target text without taking ownership of the caller's reference.
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			__this.Connect (target, timeout);
		}
#pragma warning restore 0169

		/// <java-name>
		/// connect
		/// </java-name>
		[global::Android.Runtime.Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public virtual unsafe void Connect (string target, int timeout)
		{
			// Creates the local Java string for target; it is released in finally even if
			// connecting throws.
			IntPtr native_target = JNIEnv.NewString (target);
			const string __id = "connect.(Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the target string reference and slot 1 the timeout, the order in
				// (Ljava/lang/String;I)V.
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (timeout);
				// Whatever the Java connect method does runs within this call, and a Java
				// exception from it reaches the caller as a managed exception after finally has
				// run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the target string reference on every path.
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		/// <summary>
		/// Caches the callback delegate for disconnect overrides.
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Routes a Java disconnect call to the managed override.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// disconnect
		/// </java-name>
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// ()V, so null arguments are passed to the void invoke.
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for initializeDisplayInstance overrides.
		/// </summary>
		static Delegate cb_initializeDisplayInstance_I;
#pragma warning disable 0169
		static Delegate GetInitializeDisplayInstance_IHandler ()
		{
			if (cb_initializeDisplayInstance_I == null)
				cb_initializeDisplayInstance_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_InitializeDisplayInstance_I);
			return cb_initializeDisplayInstance_I;
		}

		/// <summary>
		/// Passes displaySeries from Java to the protected override unchanged.
		/// </summary>
		static void n_InitializeDisplayInstance_I (IntPtr jnienv, IntPtr native__this, int displaySeries)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitializeDisplayInstance (displaySeries);
		}
#pragma warning restore 0169

		/// <java-name>
		/// initializeDisplayInstance
		/// </java-name>
		[global::Android.Runtime.Register ("initializeDisplayInstance", "(I)V", "GetInitializeDisplayInstance_IHandler")]
		protected virtual unsafe void InitializeDisplayInstance (int displaySeries)
		{
			// (I)V: one int parameter and no result; the method is protected, so only LineDisplay
			// and its subclasses reach it.
			const string __id = "initializeDisplayInstance.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// displaySeries goes to Java as given; DmD110, DmD210 and DmD30 hold 0, 1 and 2,
				// but nothing here checks against them.
				__args [0] = new JniArgumentValue (displaySeries);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2AddClearCurrentWindow; from here on the
		/// NativeEpos2 members take a long first and return a value.
		/// </summary>
		static Delegate cb_nativeEpos2AddClearCurrentWindow_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddClearCurrentWindow_JHandler ()
		{
			if (cb_nativeEpos2AddClearCurrentWindow_J == null)
				cb_nativeEpos2AddClearCurrentWindow_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2AddClearCurrentWindow_J);
			return cb_nativeEpos2AddClearCurrentWindow_J;
		}

		/// <summary>
		/// Forwards p0 to the override and returns its int straight to Java as the JNI result.
		/// </summary>
		static int n_NativeEpos2AddClearCurrentWindow_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddClearCurrentWindow (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2AddClearCurrentWindow
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2AddClearCurrentWindow", "(J)I", "GetNativeEpos2AddClearCurrentWindow_JHandler")]
		protected virtual unsafe int NativeEpos2AddClearCurrentWindow (long p0)
		{
			const string __id = "nativeEpos2AddClearCurrentWindow.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeVirtualInt32Method returns the Java int directly; it is handed back
				// unchanged, and no meaning is given to it here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2AddCommand, which takes a long and a byte
		/// array.
		/// </summary>
		static Delegate cb_nativeEpos2AddCommand_JarrayB;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddCommand_JarrayBHandler ()
		{
			if (cb_nativeEpos2AddCommand_JarrayB == null)
				cb_nativeEpos2AddCommand_JarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeEpos2AddCommand_JarrayB);
			return cb_nativeEpos2AddCommand_JarrayB;
		}

		/// <summary>
		/// Converts the Java byte array before calling the override and copies it back afterwards.
		/// </summary>
		static int n_NativeEpos2AddCommand_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed array; the Java caller keeps ownership of
			// native_p1.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.NativeEpos2AddCommand (p0, p1);
			// Writes any changes the override made back into the Java array before the int result
			// is returned, so Java sees both the result and edited bytes.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2AddCommand
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2AddCommand", "(J[B)I", "GetNativeEpos2AddCommand_JarrayBHandler")]
		protected virtual unsafe int NativeEpos2AddCommand (long p0, byte[] p1)
		{
			// Creates a Java copy of p1 that Java reads and may modify.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			const string __id = "nativeEpos2AddCommand.(J[B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Slot 0 is p0 as a Java long, slot 1 the array reference, as in (J[B)I.
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// The int is returned from inside try, but the finally block still runs before the
				// caller receives it.
				return __rm;
			} finally {
				// For a non-null array, Java's contents are copied back into p1 and the local
				// reference is then released, in that order.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the call and the copy-back are complete.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2AddCreateWindow with six longs and one int.
		/// </summary>
		static Delegate cb_nativeEpos2AddCreateWindow_JJJJJJI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddCreateWindow_JJJJJJIHandler ()
		{
			if (cb_nativeEpos2AddCreateWindow_JJJJJJI == null)
				cb_nativeEpos2AddCreateWindow_JJJJJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, long, long, long, int, int>) n_NativeEpos2AddCreateWindow_JJJJJJI);
			return cb_nativeEpos2AddCreateWindow_JJJJJJI;
		}

		/// <summary>
		/// Receives p0 to p6 by value and passes them on in the same order.
		/// </summary>
		static int n_NativeEpos2AddCreateWindow_JJJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, long p5, int p6)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddCreateWindow (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2AddCreateWindow
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2AddCreateWindow", "(JJJJJJI)I", "GetNativeEpos2AddCreateWindow_JJJJJJIHandler")]
		protected virtual unsafe int NativeEpos2AddCreateWindow (long p0, long p1, long p2, long p3, long p4, long p5, int p6)
		{
			// (JJJJJJI)I: six long parameters, one int parameter and an int result.
			const string __id = "nativeEpos2AddCreateWindow.(JJJJJJI)I";
			try {
				// Seven slots: p0 to p5 as longs in slots 0 to 5 and p6 as an int in slot 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// Returns the Java int unchanged; no references were created, so there is nothing
				// to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2AddDestroyWindow.
		/// </summary>
		static Delegate cb_nativeEpos2AddDestroyWindow_JJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddDestroyWindow_JJHandler ()
		{
			if (cb_nativeEpos2AddDestroyWindow_JJ == null)
				cb_nativeEpos2AddDestroyWindow_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2AddDestroyWindow_JJ);
			return cb_nativeEpos2AddDestroyWindow_JJ;
		}

		/// <summary>
		/// Forwards p0 and p1 to the override and returns its int to Java.
		/// </summary>
		static int n_NativeEpos2AddDestroyWindow_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddDestroyWindow (p0, p1);
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2AddDestroyWindow
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2AddDestroyWindow", "(JJ)I", "GetNativeEpos2AddDestroyWindow_JJHandler")]
		protected virtual unsafe int NativeEpos2AddDestroyWindow (long p0, long p1)
		{
			// (JJ)I: two long parameters and an int result.
			const string __id = "nativeEpos2AddDestroyWindow.(JJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The int result is returned as Java produced it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2AddInitialize.
		/// </summary>
		static Delegate cb_nativeEpos2AddInitialize_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddInitialize_JHandler ()
		{
			if (cb_nativeEpos2AddInitialize_J == null)
				cb_nativeEpos2AddInitialize_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2AddInitialize_J);
			return cb_nativeEpos2AddInitialize_J;
		}

		/// <summary>
		/// Passes p0 to the override and returns its int.
		/// </summary>
		static int n_NativeEpos2AddInitialize_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddInitialize (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2AddInitialize
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2AddInitialize", "(J)I", "GetNativeEpos2AddInitialize_JHandler")]
		protected virtual unsafe int NativeEpos2AddInitialize (long p0)
		{
			// (J)I: one long parameter and an int result.
			const string __id = "nativeEpos2AddInitialize.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2AddMarqueeText, which mixes long, string and
		/// int parameters.
		/// </summary>
		static Delegate cb_nativeEpos2AddMarqueeText_JLjava_lang_String_IJJJI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddMarqueeText_JLjava_lang_String_IJJJIHandler ()
		{
			if (cb_nativeEpos2AddMarqueeText_JLjava_lang_String_IJJJI == null)
				cb_nativeEpos2AddMarqueeText_JLjava_lang_String_IJJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, long, long, long, int, int>) n_NativeEpos2AddMarqueeText_JLjava_lang_String_IJJJI);
			return cb_nativeEpos2AddMarqueeText_JLjava_lang_String_IJJJI;
		}

		/// <summary>
		/// Receives seven Java values; only p1 is a reference that has to be converted.
		/// </summary>
		static int n_NativeEpos2AddMarqueeText_JLjava_lang_String_IJJJI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, long p3, long p4, long p5, int p6)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the text without taking over the caller's reference to it.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's int is kept in __ret and returned, with nothing to release, since the
			// incoming reference was not taken over.
			int __ret = __this.NativeEpos2AddMarqueeText (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2AddMarqueeText
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2AddMarqueeText", "(JLjava/lang/String;IJJJI)I", "GetNativeEpos2AddMarqueeText_JLjava_lang_String_IJJJIHandler")]
		protected virtual unsafe int NativeEpos2AddMarqueeText (long p0, string p1, int p2, long p3, long p4, long p5, int p6)
		{
			// Local Java string for p1, released in finally after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "nativeEpos2AddMarqueeText.(JLjava/lang/String;IJJJI)I";
			try {
				// Seven slots in signature order: p0 long, p1 string, p2 int, p3 to p5 longs, p6
				// int. Swapping an int and a long slot would make Java read the wrong width.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference even when Java throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2AddMoveCursorPosition.
		/// </summary>
		static Delegate cb_nativeEpos2AddMoveCursorPosition_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddMoveCursorPosition_JIHandler ()
		{
			if (cb_nativeEpos2AddMoveCursorPosition_JI == null)
				cb_nativeEpos2AddMoveCursorPosition_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddMoveCursorPosition_JI);
			return cb_nativeEpos2AddMoveCursorPosition_JI;
		}

		/// <summary>
		/// Forwards both values to the override and returns its int.
		/// </summary>
		static int n_NativeEpos2AddMoveCursorPosition_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddMoveCursorPosition (p0, p1);
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2AddMoveCursorPosition
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2AddMoveCursorPosition", "(JI)I", "GetNativeEpos2AddMoveCursorPosition_JIHandler")]
		protected virtual unsafe int NativeEpos2AddMoveCursorPosition (long p0, int p1)
		{
			// (JI)I: a long, then an int, returning an int.
			const string __id = "nativeEpos2AddMoveCursorPosition.(JI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2AddReverseText.
		/// </summary>
		static Delegate cb_nativeEpos2AddReverseText_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddReverseText_JLjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2AddReverseText_JLjava_lang_String_ == null)
				cb_nativeEpos2AddReverseText_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeEpos2AddReverseText_JLjava_lang_String_);
			return cb_nativeEpos2AddReverseText_JLjava_lang_String_;
		}

		/// <summary>
		/// Converts p1 and calls the override, returning its int.
		/// </summary>
		static int n_NativeEpos2AddReverseText_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeEpos2AddReverseText (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2AddReverseText
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2AddReverseText", "(JLjava/lang/String;)I", "GetNativeEpos2AddReverseText_JLjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2AddReverseText (long p0, string p1)
		{
			// Local Java string for p1, released in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "nativeEpos2AddReverseText.(JLjava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference after the call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2AddReverseTextLang, which adds an int after
		/// the string.
		/// </summary>
		static Delegate cb_nativeEpos2AddReverseTextLang_JLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddReverseTextLang_JLjava_lang_String_IHandler ()
		{
			if (cb_nativeEpos2AddReverseTextLang_JLjava_lang_String_I == null)
				cb_nativeEpos2AddReverseTextLang_JLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, int>) n_NativeEpos2AddReverseTextLang_JLjava_lang_String_I);
			return cb_nativeEpos2AddReverseTextLang_JLjava_lang_String_I;
		}

		/// <summary>
		/// Converts p1 and passes p0 and p2 on unchanged.
		/// </summary>
		static int n_NativeEpos2AddReverseTextLang_JLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeEpos2AddReverseTextLang (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2AddReverseTextLang
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2AddReverseTextLang", "(JLjava/lang/String;I)I", "GetNativeEpos2AddReverseTextLang_JLjava_lang_String_IHandler")]
		protected virtual unsafe int NativeEpos2AddReverseTextLang (long p0, string p1, int p2)
		{
			// Local reference for p1; p2 stays an int.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "nativeEpos2AddReverseTextLang.(JLjava/lang/String;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference on every path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2AddReverseTextPosition, with two longs after
		/// the string.
		/// </summary>
		static Delegate cb_nativeEpos2AddReverseTextPosition_JLjava_lang_String_JJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddReverseTextPosition_JLjava_lang_String_JJHandler ()
		{
			if (cb_nativeEpos2AddReverseTextPosition_JLjava_lang_String_JJ == null)
				cb_nativeEpos2AddReverseTextPosition_JLjava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, long, long, int>) n_NativeEpos2AddReverseTextPosition_JLjava_lang_String_JJ);
			return cb_nativeEpos2AddReverseTextPosition_JLjava_lang_String_JJ;
		}

		/// <summary>
		/// Converts p1 and forwards the longs p2 and p3 unchanged.
		/// </summary>
		static int n_NativeEpos2AddReverseTextPosition_JLjava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeEpos2AddReverseTextPosition (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2AddReverseTextPosition
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2AddReverseTextPosition", "(JLjava/lang/String;JJ)I", "GetNativeEpos2AddReverseTextPosition_JLjava_lang_String_JJHandler")]
		protected virtual unsafe int NativeEpos2AddReverseTextPosition (long p0, string p1, long p2, long p3)
		{
			// Local Java string for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "nativeEpos2AddReverseTextPosition.(JLjava/lang/String;JJ)I";
			try {
				// Four slots: p0 long, p1 string, p2 and p3 longs, as in (JLjava/lang/String;JJ)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference after the call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2AddReverseTextPositionLang, which adds an
		/// int after the two longs.
		/// </summary>
		static Delegate cb_nativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJIHandler ()
		{
			if (cb_nativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJI == null)
				cb_nativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, long, long, int, int>) n_NativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJI);
			return cb_nativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJI;
		}

		/// <summary>
		/// Converts p1 and passes the longs and the final int unchanged.
		/// </summary>
		static int n_NativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3, int p4)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeEpos2AddReverseTextPositionLang (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2AddReverseTextPositionLang
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2AddReverseTextPositionLang", "(JLjava/lang/String;JJI)I", "GetNativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJIHandler")]
		protected virtual unsafe int NativeEpos2AddReverseTextPositionLang (long p0, string p1, long p2, long p3, int p4)
		{
			// Local Java string for p1, released in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "nativeEpos2AddReverseTextPositionLang.(JLjava/lang/String;JJI)I";
			try {
				// Five slots: long, string, long, long, int, matching (JLjava/lang/String;JJI)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference on every path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2AddSetBlink.
		/// </summary>
		static Delegate cb_nativeEpos2AddSetBlink_JJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddSetBlink_JJHandler ()
		{
			if (cb_nativeEpos2AddSetBlink_JJ == null)
				cb_nativeEpos2AddSetBlink_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2AddSetBlink_JJ);
			return cb_nativeEpos2AddSetBlink_JJ;
		}

		/// <summary>
		/// Two longs in, the override's int out.
		/// </summary>
		static int n_NativeEpos2AddSetBlink_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddSetBlink (p0, p1);
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2AddSetBlink
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2AddSetBlink", "(JJ)I", "GetNativeEpos2AddSetBlink_JJHandler")]
		protected virtual unsafe int NativeEpos2AddSetBlink (long p0, long p1)
		{
			// (JJ)I: two long parameters and an int result.
			const string __id = "nativeEpos2AddSetBlink.(JJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2AddSetBrightness.
		/// </summary>
		static Delegate cb_nativeEpos2AddSetBrightness_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddSetBrightness_JIHandler ()
		{
			if (cb_nativeEpos2AddSetBrightness_JI == null)
				cb_nativeEpos2AddSetBrightness_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddSetBrightness_JI);
			return cb_nativeEpos2AddSetBrightness_JI;
		}

		/// <summary>
		/// A long and an int in, the override's int out.
		/// </summary>
		static int n_NativeEpos2AddSetBrightness_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddSetBrightness (p0, p1);
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2AddSetBrightness
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2AddSetBrightness", "(JI)I", "GetNativeEpos2AddSetBrightness_JIHandler")]
		protected virtual unsafe int NativeEpos2AddSetBrightness (long p0, int p1)
		{
			// (JI)I: long then int, returning an int.
			const string __id = "nativeEpos2AddSetBrightness.(JI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2AddSetCurrentWindow.
		/// </summary>
		static Delegate cb_nativeEpos2AddSetCurrentWindow_JJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddSetCurrentWindow_JJHandler ()
		{
			if (cb_nativeEpos2AddSetCurrentWindow_JJ == null)
				cb_nativeEpos2AddSetCurrentWindow_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2AddSetCurrentWindow_JJ);
			return cb_nativeEpos2AddSetCurrentWindow_JJ;
		}

		/// <summary>
		/// Two longs in, the override's int out.
		/// </summary>
		static int n_NativeEpos2AddSetCurrentWindow_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddSetCurrentWindow (p0, p1);
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2AddSetCurrentWindow
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2AddSetCurrentWindow", "(JJ)I", "GetNativeEpos2AddSetCurrentWindow_JJHandler")]
		protected virtual unsafe int NativeEpos2AddSetCurrentWindow (long p0, long p1)
		{
			// (JJ)I: two longs and an int result.
			const string __id = "nativeEpos2AddSetCurrentWindow.(JJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2AddSetCursorPosition.
		/// </summary>
		static Delegate cb_nativeEpos2AddSetCursorPosition_JJJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddSetCursorPosition_JJJHandler ()
		{
			if (cb_nativeEpos2AddSetCursorPosition_JJJ == null)
				cb_nativeEpos2AddSetCursorPosition_JJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int>) n_NativeEpos2AddSetCursorPosition_JJJ);
			return cb_nativeEpos2AddSetCursorPosition_JJJ;
		}

		/// <summary>
		/// Three longs in, the override's int out.
		/// </summary>
		static int n_NativeEpos2AddSetCursorPosition_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddSetCursorPosition (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2AddSetCursorPosition
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2AddSetCursorPosition", "(JJJ)I", "GetNativeEpos2AddSetCursorPosition_JJJHandler")]
		protected virtual unsafe int NativeEpos2AddSetCursorPosition (long p0, long p1, long p2)
		{
			// (JJJ)I: three long parameters and an int result.
			const string __id = "nativeEpos2AddSetCursorPosition.(JJJ)I";
			try {
				// Three slots holding p0, p1 and p2 in order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2AddSetCursorType.
		/// </summary>
		static Delegate cb_nativeEpos2AddSetCursorType_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddSetCursorType_JIHandler ()
		{
			if (cb_nativeEpos2AddSetCursorType_JI == null)
				cb_nativeEpos2AddSetCursorType_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddSetCursorType_JI);
			return cb_nativeEpos2AddSetCursorType_JI;
		}

		/// <summary>
		/// A long and an int in, the override's int out.
		/// </summary>
		static int n_NativeEpos2AddSetCursorType_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddSetCursorType (p0, p1);
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2AddSetCursorType
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2AddSetCursorType", "(JI)I", "GetNativeEpos2AddSetCursorType_JIHandler")]
		protected virtual unsafe int NativeEpos2AddSetCursorType (long p0, int p1)
		{
			// (JI)I: long then int, returning an int.
			const string __id = "nativeEpos2AddSetCursorType.(JI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2AddShowClock.
		/// </summary>
		static Delegate cb_nativeEpos2AddShowClock_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddShowClock_JHandler ()
		{
			if (cb_nativeEpos2AddShowClock_J == null)
				cb_nativeEpos2AddShowClock_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2AddShowClock_J);
			return cb_nativeEpos2AddShowClock_J;
		}

		/// <summary>
		/// Passes p0 to the override and returns its int.
		/// </summary>
		static int n_NativeEpos2AddShowClock_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddShowClock (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2AddShowClock
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2AddShowClock", "(J)I", "GetNativeEpos2AddShowClock_JHandler")]
		protected virtual unsafe int NativeEpos2AddShowClock (long p0)
		{
			// (J)I: one long parameter and an int result.
			const string __id = "nativeEpos2AddShowClock.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2AddText.
		/// </summary>
		static Delegate cb_nativeEpos2AddText_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddText_JLjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2AddText_JLjava_lang_String_ == null)
				cb_nativeEpos2AddText_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeEpos2AddText_JLjava_lang_String_);
			return cb_nativeEpos2AddText_JLjava_lang_String_;
		}

		/// <summary>
		/// Converts p1 and returns the override's int.
		/// </summary>
		static int n_NativeEpos2AddText_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeEpos2AddText (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2AddText
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2AddText", "(JLjava/lang/String;)I", "GetNativeEpos2AddText_JLjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2AddText (long p0, string p1)
		{
			// Local Java string for p1, released in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "nativeEpos2AddText.(JLjava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference after the call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2AddTextLang.
		/// </summary>
		static Delegate cb_nativeEpos2AddTextLang_JLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddTextLang_JLjava_lang_String_IHandler ()
		{
			if (cb_nativeEpos2AddTextLang_JLjava_lang_String_I == null)
				cb_nativeEpos2AddTextLang_JLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, int>) n_NativeEpos2AddTextLang_JLjava_lang_String_I);
			return cb_nativeEpos2AddTextLang_JLjava_lang_String_I;
		}

		/// <summary>
		/// Converts p1 and passes p0 and p2 unchanged.
		/// </summary>
		static int n_NativeEpos2AddTextLang_JLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeEpos2AddTextLang (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2AddTextLang
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2AddTextLang", "(JLjava/lang/String;I)I", "GetNativeEpos2AddTextLang_JLjava_lang_String_IHandler")]
		protected virtual unsafe int NativeEpos2AddTextLang (long p0, string p1, int p2)
		{
			// Local Java string for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "nativeEpos2AddTextLang.(JLjava/lang/String;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference on every path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2AddTextPosition.
		/// </summary>
		static Delegate cb_nativeEpos2AddTextPosition_JLjava_lang_String_JJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddTextPosition_JLjava_lang_String_JJHandler ()
		{
			if (cb_nativeEpos2AddTextPosition_JLjava_lang_String_JJ == null)
				cb_nativeEpos2AddTextPosition_JLjava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, long, long, int>) n_NativeEpos2AddTextPosition_JLjava_lang_String_JJ);
			return cb_nativeEpos2AddTextPosition_JLjava_lang_String_JJ;
		}

		/// <summary>
		/// Converts p1 and forwards the longs p2 and p3.
		/// </summary>
		static int n_NativeEpos2AddTextPosition_JLjava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeEpos2AddTextPosition (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2AddTextPosition
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2AddTextPosition", "(JLjava/lang/String;JJ)I", "GetNativeEpos2AddTextPosition_JLjava_lang_String_JJHandler")]
		protected virtual unsafe int NativeEpos2AddTextPosition (long p0, string p1, long p2, long p3)
		{
			// Local Java string for p1, released in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "nativeEpos2AddTextPosition.(JLjava/lang/String;JJ)I";
			try {
				// Four slots: long, string, long, long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference after the call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2AddTextPositionLang.
		/// </summary>
		static Delegate cb_nativeEpos2AddTextPositionLang_JLjava_lang_String_JJI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AddTextPositionLang_JLjava_lang_String_JJIHandler ()
		{
			if (cb_nativeEpos2AddTextPositionLang_JLjava_lang_String_JJI == null)
				cb_nativeEpos2AddTextPositionLang_JLjava_lang_String_JJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, long, long, int, int>) n_NativeEpos2AddTextPositionLang_JLjava_lang_String_JJI);
			return cb_nativeEpos2AddTextPositionLang_JLjava_lang_String_JJI;
		}

		/// <summary>
		/// Converts p1 and passes the remaining longs and int unchanged.
		/// </summary>
		static int n_NativeEpos2AddTextPositionLang_JLjava_lang_String_JJI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3, int p4)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeEpos2AddTextPositionLang (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2AddTextPositionLang
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2AddTextPositionLang", "(JLjava/lang/String;JJI)I", "GetNativeEpos2AddTextPositionLang_JLjava_lang_String_JJIHandler")]
		protected virtual unsafe int NativeEpos2AddTextPositionLang (long p0, string p1, long p2, long p3, int p4)
		{
			// Local Java string for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "nativeEpos2AddTextPositionLang.(JLjava/lang/String;JJI)I";
			try {
				// Five slots in the order long, string, long, long, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference on every path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2ClearCommandBuffer.
		/// </summary>
		static Delegate cb_nativeEpos2ClearCommandBuffer_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2ClearCommandBuffer_JHandler ()
		{
			if (cb_nativeEpos2ClearCommandBuffer_J == null)
				cb_nativeEpos2ClearCommandBuffer_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2ClearCommandBuffer_J);
			return cb_nativeEpos2ClearCommandBuffer_J;
		}

		/// <summary>
		/// Passes p0 to the override and returns its int.
		/// </summary>
		static int n_NativeEpos2ClearCommandBuffer_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2ClearCommandBuffer (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2ClearCommandBuffer
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2ClearCommandBuffer", "(J)I", "GetNativeEpos2ClearCommandBuffer_JHandler")]
		protected virtual unsafe int NativeEpos2ClearCommandBuffer (long p0)
		{
			// (J)I: one long and an int result.
			const string __id = "nativeEpos2ClearCommandBuffer.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2GetAdmin, which returns a string instead of
		/// an int.
		/// </summary>
		static Delegate cb_nativeEpos2GetAdmin_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetAdmin_JHandler ()
		{
			if (cb_nativeEpos2GetAdmin_J == null)
				cb_nativeEpos2GetAdmin_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetAdmin_J);
			return cb_nativeEpos2GetAdmin_J;
		}

		/// <summary>
		/// Calls the override with p0 and turns its managed string into a new Java string reference
		/// for the caller.
		/// </summary>
		static IntPtr n_NativeEpos2GetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2GetAdmin
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
		protected virtual unsafe string NativeEpos2GetAdmin (long p0)
		{
			// (J)Ljava/lang/String;: one long parameter and a String result.
			const string __id = "nativeEpos2GetAdmin.(J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The object form of invoke is used because the result is a reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned text and releases its local reference because of
				// TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2GetLocation.
		/// </summary>
		static Delegate cb_nativeEpos2GetLocation_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetLocation_JHandler ()
		{
			if (cb_nativeEpos2GetLocation_J == null)
				cb_nativeEpos2GetLocation_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetLocation_J);
			return cb_nativeEpos2GetLocation_J;
		}

		/// <summary>
		/// Same shape as the admin callback: p0 in, a new Java string reference out.
		/// </summary>
		static IntPtr n_NativeEpos2GetLocation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2GetLocation
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
		protected virtual unsafe string NativeEpos2GetLocation (long p0)
		{
			// (J)Ljava/lang/String;: one long and a String result.
			const string __id = "nativeEpos2GetLocation.(J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the text and releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2GetStatus.
		/// </summary>
		static Delegate cb_nativeEpos2GetStatus_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetStatus_JHandler ()
		{
			if (cb_nativeEpos2GetStatus_J == null)
				cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetStatus_J);
			return cb_nativeEpos2GetStatus_J;
		}

		/// <summary>
		/// Calls the override with p0 and hands Java a local reference to the resulting status
		/// object.
		/// </summary>
		static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2GetStatus
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/linedisplay/DisplayStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
		protected virtual unsafe global::Com.Mivolix.Epos2.Linedisplay.DisplayStatusInfo NativeEpos2GetStatus (long p0)
		{
			// (J)Lcom/mivolix/epos2/linedisplay/DisplayStatusInfo;: one long and a status object
			// result.
			const string __id = "nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/linedisplay/DisplayStatusInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object as a DisplayStatusInfo, reusing an existing
				// wrapper when one is registered, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.DisplayStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for nativeEpos2SendData.
		/// </summary>
		static Delegate cb_nativeEpos2SendData_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2SendData_JHandler ()
		{
			if (cb_nativeEpos2SendData_J == null)
				cb_nativeEpos2SendData_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2SendData_J);
			return cb_nativeEpos2SendData_J;
		}

		/// <summary>
		/// Passes p0 to the override and returns its int to Java.
		/// </summary>
		static int n_NativeEpos2SendData_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2SendData (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// nativeEpos2SendData
		/// </java-name>
		[global::Android.Runtime.Register ("nativeEpos2SendData", "(J)I", "GetNativeEpos2SendData_JHandler")]
		protected virtual unsafe int NativeEpos2SendData (long p0)
		{
			// (J)I: one long and an int result.
			const string __id = "nativeEpos2SendData.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for sendData overrides.
		/// </summary>
		static Delegate cb_sendData;
#pragma warning disable 0169
		static Delegate GetSendDataHandler ()
		{
			if (cb_sendData == null)
				cb_sendData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendData);
			return cb_sendData;
		}

		/// <summary>
		/// Routes Java sendData calls to the managed override.
		/// </summary>
		static void n_SendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendData ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// sendData
		/// </java-name>
		[global::Android.Runtime.Register ("sendData", "()V", "GetSendDataHandler")]
		public virtual unsafe void SendData ()
		{
			// ()V, so the invoke below passes null arguments; a Java exception from it reaches the
			// caller as a managed exception.
			const string __id = "sendData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for setConnectionEventListener overrides.
		/// </summary>
		static Delegate cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
#pragma warning disable 0169
		static Delegate GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler ()
		{
			if (cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ == null)
				cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_);
			return cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
		}

		/// <summary>
		/// Converts the Java listener into its managed interface form before calling the override.
		/// </summary>
		static void n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed object already registered for native_listener or a
			// wrapper implementing IConnectionListener, without taking ownership of the reference.
			global::Com.Mivolix.Epos2.IConnectionListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionEventListener (listener);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setConnectionEventListener
		/// </java-name>
		[global::Android.Runtime.Register ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
		public virtual unsafe void SetConnectionEventListener (global::Com.Mivolix.Epos2.IConnectionListener listener)
		{
			// The signature takes one ConnectionListener reference and returns void.
			const string __id = "setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null reference. A non-null one is cast to
				// Java.Lang.Object to reach its handle, so an IConnectionListener that does not
				// derive from Java.Lang.Object fails here with an InvalidCastException.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Java receives the listener's existing handle, so no extra reference is created
				// and none is released afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed wrapper reachable until the Java call has returned,
				// so its handle stays valid during the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Caches the callback delegate for setReceiveEventListener overrides.
		/// </summary>
		static Delegate cb_setReceiveEventListener_Lcom_mivolix_epos2_linedisplay_ReceiveListener_;
#pragma warning disable 0169
		static Delegate GetSetReceiveEventListener_Lcom_mivolix_epos2_linedisplay_ReceiveListener_Handler ()
		{
			if (cb_setReceiveEventListener_Lcom_mivolix_epos2_linedisplay_ReceiveListener_ == null)
				cb_setReceiveEventListener_Lcom_mivolix_epos2_linedisplay_ReceiveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReceiveEventListener_Lcom_mivolix_epos2_linedisplay_ReceiveListener_);
			return cb_setReceiveEventListener_Lcom_mivolix_epos2_linedisplay_ReceiveListener_;
		}

		/// <summary>
		/// Converts the Java receive listener, passed in native_target, to its managed interface
		/// before calling the override.
		/// </summary>
		static void n_SetReceiveEventListener_Lcom_mivolix_epos2_linedisplay_ReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or wraps the listener as an IReceiveListener without taking over the
			// caller's reference.
			global::Com.Mivolix.Epos2.Linedisplay.IReceiveListener target = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.IReceiveListener> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.SetReceiveEventListener (target);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setReceiveEventListener
		/// </java-name>
		[global::Android.Runtime.Register ("setReceiveEventListener", "(Lcom/mivolix/epos2/linedisplay/ReceiveListener;)V", "GetSetReceiveEventListener_Lcom_mivolix_epos2_linedisplay_ReceiveListener_Handler")]
		public virtual unsafe void SetReceiveEventListener (global::Com.Mivolix.Epos2.Linedisplay.IReceiveListener target)
		{
			// The signature takes one ReceiveListener reference and returns void.
			const string __id = "setReceiveEventListener.(Lcom/mivolix/epos2/linedisplay/ReceiveListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as a null reference; otherwise the listener must derive from
				// Java.Lang.Object, or the cast throws before Java is called.
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// Java receives the listener's existing handle directly.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the target listener's wrapper alive until the Java call completes.
				global::System.GC.KeepAlive (target);
			}
		}

		/// <java-name>
		/// DM_D30
		/// </java-name>
		[global::Android.Runtime.Register ("DM_D30")]
		public const int DmD30 = (int) 2;

		/// <java-name>
		/// DM_D110
		/// </java-name>
		[global::Android.Runtime.Register ("DM_D110")]
		public const int DmD110 = (int) 0;

		/// <java-name>
		/// DM_D210
		/// </java-name>
		[global::Android.Runtime.Register ("DM_D210")]
		public const int DmD210 = (int) 1;

		/// <java-name>
		/// BRIGHTNESS_20
		/// </java-name>
		[global::Android.Runtime.Register ("BRIGHTNESS_20")]
		public const int Brightness20 = (int) 0;

		/// <java-name>
		/// BRIGHTNESS_40
		/// </java-name>
		[global::Android.Runtime.Register ("BRIGHTNESS_40")]
		public const int Brightness40 = (int) 1;

		/// <java-name>
		/// BRIGHTNESS_60
		/// </java-name>
		[global::Android.Runtime.Register ("BRIGHTNESS_60")]
		public const int Brightness60 = (int) 2;

		/// <java-name>
		/// BRIGHTNESS_100
		/// </java-name>
		[global::Android.Runtime.Register ("BRIGHTNESS_100")]
		public const int Brightness100 = (int) 3;

		/// <java-name>
		/// CURSOR_NONE
		/// </java-name>
		[global::Android.Runtime.Register ("CURSOR_NONE")]
		public const int CursorNone = (int) 0;

		/// <java-name>
		/// CURSOR_UNDERLINE
		/// </java-name>
		[global::Android.Runtime.Register ("CURSOR_UNDERLINE")]
		public const int CursorUnderline = (int) 1;

		/// <java-name>
		/// LANG_EN
		/// </java-name>
		[global::Android.Runtime.Register ("LANG_EN")]
		public const int LangEn = (int) 0;

		/// <java-name>
		/// LANG_JA
		/// </java-name>
		[global::Android.Runtime.Register ("LANG_JA")]
		public const int LangJa = (int) 1;

		/// <java-name>
		/// MARQUEE_PLACE
		/// </java-name>
		[global::Android.Runtime.Register ("MARQUEE_PLACE")]
		public const int MarqueePlace = (int) 1;

		/// <java-name>
		/// MARQUEE_WALK
		/// </java-name>
		[global::Android.Runtime.Register ("MARQUEE_WALK")]
		public const int MarqueeWalk = (int) 0;

		/// <java-name>
		/// MOVE_BOTTOM_LEFT
		/// </java-name>
		[global::Android.Runtime.Register ("MOVE_BOTTOM_LEFT")]
		public const int MoveBottomLeft = (int) 2;

		/// <java-name>
		/// MOVE_BOTTOM_RIGHT
		/// </java-name>
		[global::Android.Runtime.Register ("MOVE_BOTTOM_RIGHT")]
		public const int MoveBottomRight = (int) 3;

		/// <java-name>
		/// MOVE_TOP_LEFT
		/// </java-name>
		[global::Android.Runtime.Register ("MOVE_TOP_LEFT")]
		public const int MoveTopLeft = (int) 0;

		/// <java-name>
		/// MOVE_TOP_RIGHT
		/// </java-name>
		[global::Android.Runtime.Register ("MOVE_TOP_RIGHT")]
		public const int MoveTopRight = (int) 1;

		/// <java-name>
		/// SCROLL_HORIZONTAL
		/// </java-name>
		[global::Android.Runtime.Register ("SCROLL_HORIZONTAL")]
		public const int ScrollHorizontal = (int) 2;

		/// <java-name>
		/// SCROLL_OVERWRITE
		/// </java-name>
		[global::Android.Runtime.Register ("SCROLL_OVERWRITE")]
		public const int ScrollOverwrite = (int) 0;

		/// <java-name>
		/// SCROLL_VERTICAL
		/// </java-name>
		[global::Android.Runtime.Register ("SCROLL_VERTICAL")]
		public const int ScrollVertical = (int) 1;

		/// <java-name>
		/// TRUE
		/// </java-name>
		[global::Android.Runtime.Register ("TRUE")]
		public const int True = (int) 1;

		/// <java-name>
		/// FALSE
		/// </java-name>
		[global::Android.Runtime.Register ("FALSE")]
		public const int False = (int) 0;

		/// <java-name>
		/// EVENT_RECONNECTING
		/// </java-name>
		[global::Android.Runtime.Register ("EVENT_RECONNECTING")]
		public const int EventReconnecting = (int) 0;

		/// <java-name>
		/// EVENT_RECONNECT
		/// </java-name>
		[global::Android.Runtime.Register ("EVENT_RECONNECT")]
		public const int EventReconnect = (int) 1;

		/// <java-name>
		/// EVENT_DISCONNECT
		/// </java-name>
		[global::Android.Runtime.Register ("EVENT_DISCONNECT")]
		public const int EventDisconnect = (int) 2;

		/// <java-name>
		/// PARAM_DEFAULT
		/// </java-name>
		[global::Android.Runtime.Register ("PARAM_DEFAULT")]
		public const int ParamDefault = (int) -2;
	}
}

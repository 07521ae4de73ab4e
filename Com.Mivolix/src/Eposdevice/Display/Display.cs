/*
 * Exposes a Java display-device class to .NET as an abstract peer. Each managed call packs its
 * arguments into JNI values, turns strings and byte arrays into Java local references, invokes the
 * Java method by name and signature through the shared _members table, and frees those references
 * afterwards. Calls also run the other way: each registered method names a connector that builds,
 * once, a delegate around a static n_ callback, so a Java call to a method that a managed subclass
 * overrides is routed to the override. The public methods pass text, marquee, window, cursor,
 * blink and brightness commands to Java, while the protected NativeDsp methods take a leading long
 * and return an int from Java. Subclasses must implement OutputException and the three OutputLog
 * methods, and the ReceiveEventCallback event registers a listener object with Java through
 * SetReceiveEventCallback.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Display {
	/// <summary>
	/// The Register attribute binds this type to the Java class by its JNI name.
	/// DoNotGenerateAcw=true means no Java callable wrapper is built for this type itself, because
	/// the Java class already exists; managed subclasses are handled separately.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/eposdevice/display/Display", DoNotGenerateAcw=true)]
	public abstract class Display : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='BRIGHTNESS_20']"
		[Register ("BRIGHTNESS_20")]
		public const int Brightness20 = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='BRIGHTNESS_40']"
		[Register ("BRIGHTNESS_40")]
		public const int Brightness40 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='BRIGHTNESS_60']"
		[Register ("BRIGHTNESS_60")]
		public const int Brightness60 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='BRIGHTNESS_100']"
		[Register ("BRIGHTNESS_100")]
		public const int Brightness100 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='CURSOR_NONE']"
		[Register ("CURSOR_NONE")]
		public const int CursorNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='CURSOR_UNDERLINE']"
		[Register ("CURSOR_UNDERLINE")]
		public const int CursorUnderline = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='FALSE']"
		[Register ("FALSE")]
		public const int False = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='LANG_EN']"
		[Register ("LANG_EN")]
		public const int LangEn = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='LANG_JA']"
		[Register ("LANG_JA")]
		public const int LangJa = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='MARQUEE_PLACE']"
		[Register ("MARQUEE_PLACE")]
		public const int MarqueePlace = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='MARQUEE_WALK']"
		[Register ("MARQUEE_WALK")]
		public const int MarqueeWalk = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='MOVE_BOTTOM_LEFT']"
		[Register ("MOVE_BOTTOM_LEFT")]
		public const int MoveBottomLeft = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='MOVE_BOTTOM_RIGHT']"
		[Register ("MOVE_BOTTOM_RIGHT")]
		public const int MoveBottomRight = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='MOVE_TOP_LEFT']"
		[Register ("MOVE_TOP_LEFT")]
		public const int MoveTopLeft = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='MOVE_TOP_RIGHT']"
		[Register ("MOVE_TOP_RIGHT")]
		public const int MoveTopRight = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='SCROLL_HORIZONTAL']"
		[Register ("SCROLL_HORIZONTAL")]
		public const int ScrollHorizontal = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='SCROLL_OVERWRITE']"
		[Register ("SCROLL_OVERWRITE")]
		public const int ScrollOverwrite = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='SCROLL_VERTICAL']"
		[Register ("SCROLL_VERTICAL")]
		public const int ScrollVertical = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='TRUE']"
		[Register ("TRUE")]
		public const int True = (int) 1;

		/// <summary>
		/// Per-type table shared by all instances. It holds the Java class reference and caches
		/// method IDs under "name.signature" keys, so every call below looks up its Java method
		/// through this one object instead of resolving it by hand.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/eposdevice/display/Display", typeof (Display));

		/// <summary>
		/// Gives other code in this assembly the raw JNI handle of the Java class, read from the
		/// same _members table that the instance calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table lets the base Java.Lang.Object machinery resolve members
		/// against this Java class, which is the class the signatures in the __id strings belong
		/// to.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java and managed types that declare these
		/// members. The runtime compares an instance's actual type against them when it dispatches
		/// calls on a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is Display itself and not the
		/// runtime subclass, so the threshold stays fixed at the declaring type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: the runtime uses it to wrap a Java object that already exists.
		/// transfer tells the base constructor whether the peer takes over javaReference or leaves
		/// it with the caller.
		/// </summary>
		protected Display (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/constructor[@name='Display' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		protected unsafe Display (long dspHandle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already tied to a Java object, as happens when
			// the runtime activates a managed subclass for a Java-created instance. Returning here
			// keeps a second Java instance from being created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single long argument of the "(J)V" constructor. The slot count
				// must equal the number of parameters in that signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dspHandle);
				// StartCreateInstance creates the Java object for GetType(), the runtime type, so
				// a managed subclass gets an instance of its own Java type rather than of the bare
				// Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
				// The local reference from StartCreateInstance is handed over with
				// TransferLocalRef, so from here on the peer owns it and this code must not delete
				// it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance reuses the same signature and __args after the handle is
				// set, so the managed peer is already registered while this last step runs.
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getInnerHandle. It stays null until the connector
		/// named in InnerHandle's Register attribute is first asked for it.
		/// </summary>
		static Delegate cb_getInnerHandle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InnerHandle: the runtime calls it when a managed subclass overrides the
		/// property. Because of the null check the delegate is built on the first call and reused
		/// afterwards.
		/// </summary>
		static Delegate GetGetInnerHandleHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetInnerHandle so that managed exceptions
			// raised inside it are handled at the JNI boundary instead of unwinding into Java
			// frames.
			if (cb_getInnerHandle == null)
				cb_getInnerHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetInnerHandle);
			return cb_getInnerHandle;
		}

		/// <summary>
		/// Java reaches this through the cached delegate. It maps native__this to its managed peer
		/// and reads InnerHandle virtually, so a subclass override supplies the long that Java
		/// receives.
		/// </summary>
		static long n_GetInnerHandle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the current JNI call. The
			// lookup must neither take ownership of it nor delete it.
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerHandle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='getInnerHandle' and count(parameter)=0]"
		protected virtual unsafe long InnerHandle {
			// The registration sits on the getter because Java exposes getInnerHandle() with
			// signature ()J, which takes no arguments and returns a long.
			[Register ("getInnerHandle", "()J", "GetGetInnerHandleHandler")]
			get {
				// Cache key in the form name.signature. It must match the Register name and
				// signature exactly, or the lookup in _members fails.
				const string __id = "getInnerHandle.()J";
				try {
					// No argument array is needed for a parameterless method, so null is passed.
					// The Java long comes back unchanged as a C# long.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for checkHandle. Its connector is the one named on CheckHandle
		/// further down.
		/// </summary>
		static Delegate cb_checkHandle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CheckHandle, built once on first request, just like the InnerHandle
		/// connector above.
		/// </summary>
		static Delegate GetCheckHandleHandler ()
		{
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckHandle);
			return cb_checkHandle;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides CheckHandle. It finds the peer for
		/// native__this and runs the managed method, which may be the override.
		/// </summary>
		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so the most derived CheckHandle runs. If that override calls
			// base.CheckHandle, the call goes to the Java method through _members.
			__this.CheckHandle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate that routes Java calls to innerDeleteInstance into managed
		/// overrides.
		/// </summary>
		static Delegate cb_innerDeleteInstance;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InnerDeleteInstance. It returns the same delegate on every call after the
		/// first.
		/// </summary>
		static Delegate GetInnerDeleteInstanceHandler ()
		{
			if (cb_innerDeleteInstance == null)
				cb_innerDeleteInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InnerDeleteInstance);
			return cb_innerDeleteInstance;
		}

		/// <summary>
		/// Callback for Java's innerDeleteInstance. It takes no arguments beyond the instance, so
		/// the only conversion needed is the peer lookup.
		/// </summary>
		static void n_InnerDeleteInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method virtually. Without an override this ends in the Java
			// implementation through InvokeVirtualVoidMethod.
			__this.InnerDeleteInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='innerDeleteInstance' and count(parameter)=0]"
		[Register ("innerDeleteInstance", "()V", "GetInnerDeleteInstanceHandler")]
		protected virtual unsafe void InnerDeleteInstance ()
		{
			// Key for innerDeleteInstance with signature ()V: no parameters and a void return.
			const string __id = "innerDeleteInstance.()V";
			try {
				// Because the method has no parameters, a null argument pointer is passed and no
				// stack slots are allocated.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for outputException. Since OutputException is abstract, every
		/// concrete subclass reaches its own implementation through this delegate.
		/// </summary>
		static Delegate cb_outputException_Ljava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract OutputException. Java calls arrive through it for whichever
		/// subclass implements the method.
		/// </summary>
		static Delegate GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_outputException_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_outputException_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OutputException_Ljava_lang_String_Ljava_lang_Exception_);
			return cb_outputException_Ljava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Receives a Java string and a Java exception as raw references. Both are turned into
		/// managed objects before the abstract method runs.
		/// </summary>
		static void n_OutputException_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString reads the Java string's characters into a managed string.
			// DoNotTransfer leaves the reference to the JNI frame.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java exception in a Java.Lang.Exception peer without taking ownership of
			// the reference.
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Only abstract declarations exist in this class, so the call always reaches a
			// subclass implementation.
			__this.OutputException (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='outputException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("outputException", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		protected abstract void OutputException (string p0, global::Java.Lang.Exception p1);

		/// <summary>
		/// Caches the delegate for outputLogCallFunction, whose Java parameters are a String and an
		/// Object varargs array.
		/// </summary>
		static Delegate cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OutputLogCallFunction. The delegate type _JniMarshal_PPLL_V matches two
		/// object references and a void return.
		/// </summary>
		static Delegate GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Bridges a Java varargs call. The Object[] arrives as one array reference and is unpacked
		/// into a managed params array.
		/// </summary>
		static void n_OutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetArray builds a new managed array holding a peer for each Java element. The
			// managed method works on this copy, not on the Java array.
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The managed override runs here with the converted message string and the managed
			// copy of the argument array.
			__this.OutputLogCallFunction (p0, p1);
			// After the override returns, elements it replaced in the managed array are written
			// back into the Java array, so the Java caller sees them. A null array skips this
			// step.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='outputLogCallFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("outputLogCallFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputLogCallFunction (string p0, params global::Java.Lang.Object[] p1);

		/// <summary>
		/// Caches the delegate for outputLogEvent. Its marshalling is the same as for
		/// outputLogCallFunction.
		/// </summary>
		static Delegate cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OutputLogEvent. It is built on the first request and reused afterwards.
		/// </summary>
		static Delegate GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Callback for Java's outputLogEvent. It converts the String and the Object[] in the same
		/// way as the call-function callback above.
		/// </summary>
		static void n_OutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java varargs array becomes a managed Java.Lang.Object[], whose elements are
			// peers of the Java elements.
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OutputLogEvent (p0, p1);
			// Copy-back keeps the Java array in line with any element changes made by the managed
			// implementation. It is skipped when Java passed null.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='outputLogEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("outputLogEvent", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputLogEvent (string p0, params global::Java.Lang.Object[] p1);

		/// <summary>
		/// Caches the delegate for outputLogReturnFunction, the third abstract OutputLog method.
		/// </summary>
		static Delegate cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OutputLogReturnFunction. Like the other two OutputLog connectors, it pairs
		/// a string with an Object array.
		/// </summary>
		static Delegate GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java entry point for outputLogReturnFunction. It unpacks the message and the varargs
		/// before running the subclass implementation.
		/// </summary>
		static void n_OutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The array is copied element by element into managed peers. A null reference gives a
			// null array, which the later check handles.
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OutputLogReturnFunction (p0, p1);
			// Changes to the managed array reach Java only through this copy-back. Reassigning the
			// parameter inside the override has no effect on Java.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='outputLogReturnFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("outputLogReturnFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputLogReturnFunction (string p0, params global::Java.Lang.Object[] p1);

		/// <summary>
		/// Holds the listener implementor weakly, so this field alone does not keep the implementor
		/// alive. EventHelper reads and replaces it on each add and remove.
		/// </summary>
		WeakReference weak_implementor_SetReceiveEventCallback;

		// event ReceiveListener SetReceiveEventCallback;
		public event EventHandler<global::Com.Mivolix.Eposdevice.Display.ReceiveEventArgs> ReceiveEventCallback {
			// On the first add, EventHelper creates an implementor through
			// __CreateIReceiveListenerImplementor, stores it in the weak field and registers it
			// with SetReceiveEventCallback. Later adds reuse the live implementor and only append
			// to its Handler delegate.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Eposdevice.Display.IReceiveListener, global::Com.Mivolix.Eposdevice.Display.IReceiveListenerImplementor>(
						ref weak_implementor_SetReceiveEventCallback,
						__CreateIReceiveListenerImplementor,
						SetReceiveEventCallback,
						__h => __h.Handler += value);
			}
			// Remove detaches value from the implementor's Handler. When __IsEmpty reports that no
			// handlers remain, SetReceiveEventCallback(null) clears the Java listener. Removing a
			// handler that was never added leaves Handler as it was, by the rules of delegate
			// subtraction.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Eposdevice.Display.IReceiveListener, global::Com.Mivolix.Eposdevice.Display.IReceiveListenerImplementor>(
						ref weak_implementor_SetReceiveEventCallback,
						global::Com.Mivolix.Eposdevice.Display.IReceiveListenerImplementor.__IsEmpty,
						__v => SetReceiveEventCallback (null),
						 __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used by the event's add accessor. It passes this Display to the implementor, so
		/// each event registration is tied to the instance it was added on.
		/// </summary>
		IReceiveListenerImplementor __CreateIReceiveListenerImplementor ()
		{
			return new IReceiveListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='addCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("addCommand", "([B)V", "GetAddCommand_arrayBHandler")]
		public virtual unsafe void AddCommand (byte[] data)
		{
			// Key for addCommand with signature ([B)V: one Java byte array and a void return.
			const string __id = "addCommand.([B)V";

			// JNIEnv.NewArray copies the managed bytes into a new Java byte[] local reference
			// before the call.
			IntPtr native_data = Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The array reference fills the only argument slot. A Java byte[] is passed as an
				// object reference, not as the bytes themselves.
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the delete run only for a non-null data. CopyArray writes any
				// changes Java made into the caller's array, so data may differ after the call,
				// and then the local reference is freed.
				if (data != null) {
					Android.Runtime.JNIEnv.CopyArray (native_data, data);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Caches the delegate through which Java reaches a managed override of AddCommand.
		/// </summary>
		static Delegate cb_addCommand_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddCommand. _JniMarshal_PPL_V describes one object-reference parameter and
		/// a void return.
		/// </summary>
		static Delegate GetAddCommand_arrayBHandler ()
		{
			if (cb_addCommand_arrayB == null)
				cb_addCommand_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCommand_arrayB);
			return cb_addCommand_arrayB;
		}

		/// <summary>
		/// Called from Java with a byte[] reference. It copies the array into managed memory, runs
		/// the managed method, and then copies the result back.
		/// </summary>
		static void n_AddCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java bytes into a new managed byte[], so the override works on
			// that copy rather than on the Java array.
			byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddCommand (data);
			// Copies the managed bytes back into the Java array, so in-place edits made by the
			// override are visible to the Java caller. A null array skips this.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='addMarquee' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("addMarquee", "(Ljava/lang/String;IIIII)V", "GetAddMarquee_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe void AddMarquee (string data, int format, int unitWait, int repeatWait, int repeatCount, int lang)
		{
			// Key for addMarquee with signature (Ljava/lang/String;IIIII)V: one String, then five
			// ints for format, unitWait, repeatWait, repeatCount and lang, in that order.
			const string __id = "addMarquee.(Ljava/lang/String;IIIII)V";

			// The Java string is created before the try block, so the finally only deletes a
			// reference that was actually created.
			IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
			try {
				// Six slots in the same order as the signature. All five trailing values are ints,
				// so swapping two of them would still compile and would pass the wrong value to
				// Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				// format is passed as given. The class constants offer MarqueeWalk = 0 and
				// MarqueePlace = 1, and nothing here checks the range.
				__args [1] = new JniArgumentValue (format);
				__args [2] = new JniArgumentValue (unitWait);
				__args [3] = new JniArgumentValue (repeatWait);
				__args [4] = new JniArgumentValue (repeatCount);
				// lang goes through as a plain int. LangEn = 0 and LangJa = 1 are the values the
				// constants name.
				__args [5] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so the local reference is released even if the Java call
				// throws. JNI local reference slots are limited, and repeated calls would
				// otherwise use them up.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Caches the delegate for addMarquee callbacks.
		/// </summary>
		static Delegate cb_addMarquee_Ljava_lang_String_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddMarquee. The delegate type _JniMarshal_PPLIIIII_V lists one reference
		/// and five ints, matching the Java signature.
		/// </summary>
		static Delegate GetAddMarquee_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_addMarquee_Ljava_lang_String_IIIII == null)
				cb_addMarquee_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_V) n_AddMarquee_Ljava_lang_String_IIIII);
			return cb_addMarquee_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// Only the string needs converting. The five int parameters arrive as plain values and are
		/// passed straight to the managed method.
		/// </summary>
		static void n_AddMarquee_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int format, int unitWait, int repeatWait, int repeatCount, int lang)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java string into a managed string, leaving the reference owned by the JNI
			// frame.
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddMarquee (data, format, unitWait, repeatWait, repeatCount, lang);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='addReverseText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addReverseText", "(Ljava/lang/String;)V", "GetAddReverseText_Ljava_lang_String_Handler")]
		public virtual unsafe void AddReverseText (string data)
		{
			// Key for the one-argument addReverseText, signature (Ljava/lang/String;)V. Four
			// overloads share this Java name and differ only in signature, and the signature is
			// what selects the Java method ID.
			const string __id = "addReverseText.(Ljava/lang/String;)V";

			// The Java copy of data, released in the finally below.
			IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Dispatches virtually with the single string slot. If a subclass called base from
				// an override, the call would reach the Java method and not loop back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is freed whether or not the Java call succeeded.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Caches the delegate for the one-argument AddReverseText.
		/// </summary>
		static Delegate cb_addReverseText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddReverseText(string). Each overload has its own connector and cached
		/// delegate because the signatures differ.
		/// </summary>
		static Delegate GetAddReverseText_Ljava_lang_String_Handler ()
		{
			if (cb_addReverseText_Ljava_lang_String_ == null)
				cb_addReverseText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReverseText_Ljava_lang_String_);
			return cb_addReverseText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for the String-only overload. It converts the reference and runs the managed
		/// method.
		/// </summary>
		static void n_AddReverseText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddReverseText (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='addReverseText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("addReverseText", "(Ljava/lang/String;I)V", "GetAddReverseText_Ljava_lang_String_IHandler")]
		public virtual unsafe void AddReverseText (string data, int lang)
		{
			// Key for addReverseText with signature (Ljava/lang/String;I)V. The int here is lang,
			// not a coordinate, so AddReverseText("A", 1) selects this overload with lang 1, while
			// AddReverseText("A", 1, 2) means x = 1 and y = 2.
			const string __id = "addReverseText.(Ljava/lang/String;I)V";

			// Creates the Java string for data, which fills slot 0.
			IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// lang occupies slot 1, right after the string, as the signature requires.
				__args [1] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference once the call returns or throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Caches the delegate for the string-and-lang overload.
		/// </summary>
		static Delegate cb_addReverseText_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddReverseText(string, int). Its delegate type _JniMarshal_PPLI_V pairs
		/// one reference with one int.
		/// </summary>
		static Delegate GetAddReverseText_Ljava_lang_String_IHandler ()
		{
			if (cb_addReverseText_Ljava_lang_String_I == null)
				cb_addReverseText_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddReverseText_Ljava_lang_String_I);
			return cb_addReverseText_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for the lang overload. lang arrives as a plain int and needs no conversion.
		/// </summary>
		static void n_AddReverseText_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int lang)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddReverseText (data, lang);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='addReverseText' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("addReverseText", "(Ljava/lang/String;II)V", "GetAddReverseText_Ljava_lang_String_IIHandler")]
		public virtual unsafe void AddReverseText (string data, int x, int y)
		{
			// Key for addReverseText with signature (Ljava/lang/String;II)V: a String followed by
			// the x and y ints.
			const string __id = "addReverseText.(Ljava/lang/String;II)V";

			// Java string for data. Only this argument needs a local reference; the coordinates
			// are plain values.
			IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
			try {
				// Three slots: the string, then x, then y. Swapping x and y would compile and
				// would move the text.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference after the positioned call.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Caches the delegate for the positioned AddReverseText.
		/// </summary>
		static Delegate cb_addReverseText_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddReverseText(string, int, int), built on first use.
		/// </summary>
		static Delegate GetAddReverseText_Ljava_lang_String_IIHandler ()
		{
			if (cb_addReverseText_Ljava_lang_String_II == null)
				cb_addReverseText_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_AddReverseText_Ljava_lang_String_II);
			return cb_addReverseText_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java entry for the positioned overload. The x and y ints pass straight through.
		/// </summary>
		static void n_AddReverseText_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddReverseText (data, x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='addReverseText' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("addReverseText", "(Ljava/lang/String;III)V", "GetAddReverseText_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void AddReverseText (string data, int x, int y, int lang)
		{
			// Key for addReverseText with signature (Ljava/lang/String;III)V: String, x, y and
			// lang, the richest of the four overloads.
			const string __id = "addReverseText.(Ljava/lang/String;III)V";

			// Java string for data, deleted in the finally.
			IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
			try {
				// Four slots in signature order. The three trailing ints are x, y and lang, and
				// only their position tells them apart.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference made for data.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Caches the delegate for the four-argument AddReverseText.
		/// </summary>
		static Delegate cb_addReverseText_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddReverseText(string, int, int, int). _JniMarshal_PPLIII_V matches one
		/// reference and three ints.
		/// </summary>
		static Delegate GetAddReverseText_Ljava_lang_String_IIIHandler ()
		{
			if (cb_addReverseText_Ljava_lang_String_III == null)
				cb_addReverseText_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_AddReverseText_Ljava_lang_String_III);
			return cb_addReverseText_Ljava_lang_String_III;
		}

		/// <summary>
		/// Callback for the positioned lang overload. It converts the string and forwards the three
		/// ints.
		/// </summary>
		static void n_AddReverseText_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y, int lang)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddReverseText (data, x, y, lang);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='addText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addText", "(Ljava/lang/String;)V", "GetAddText_Ljava_lang_String_Handler")]
		public virtual unsafe void AddText (string data)
		{
			// Key for addText with signature (Ljava/lang/String;)V. AddText has the same
			// four-overload shape as AddReverseText, keyed on a different Java name.
			const string __id = "addText.(Ljava/lang/String;)V";

			// Java copy of the text, passed as slot 0.
			IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Virtual dispatch with one argument. An override of AddText(string) in a subclass
				// intercepts calls made from Java as well, through the connector below.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the text reference even if Java throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Caches the delegate for AddText(string).
		/// </summary>
		static Delegate cb_addText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument AddText.
		/// </summary>
		static Delegate GetAddText_Ljava_lang_String_Handler ()
		{
			if (cb_addText_Ljava_lang_String_ == null)
				cb_addText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddText_Ljava_lang_String_);
			return cb_addText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for addText(String). It converts the string before running the managed
		/// method.
		/// </summary>
		static void n_AddText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddText (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='addText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("addText", "(Ljava/lang/String;I)V", "GetAddText_Ljava_lang_String_IHandler")]
		public virtual unsafe void AddText (string data, int lang)
		{
			// Key for addText with signature (Ljava/lang/String;I)V. As with AddReverseText, the
			// two-argument form takes lang, so AddText("A", 0) sends lang 0 (LangEn) and no
			// position.
			const string __id = "addText.(Ljava/lang/String;I)V";

			// Java string for data, in slot 0.
			IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// lang goes in slot 1. The value is not range-checked here.
				__args [1] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Caches the delegate for AddText(string, int).
		/// </summary>
		static Delegate cb_addText_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the lang overload of AddText.
		/// </summary>
		static Delegate GetAddText_Ljava_lang_String_IHandler ()
		{
			if (cb_addText_Ljava_lang_String_I == null)
				cb_addText_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddText_Ljava_lang_String_I);
			return cb_addText_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for addText(String, int). The int is forwarded as lang.
		/// </summary>
		static void n_AddText_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int lang)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddText (data, lang);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='addText' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("addText", "(Ljava/lang/String;II)V", "GetAddText_Ljava_lang_String_IIHandler")]
		public virtual unsafe void AddText (string data, int x, int y)
		{
			// Key for addText with signature (Ljava/lang/String;II)V: text at coordinates x and y.
			const string __id = "addText.(Ljava/lang/String;II)V";

			// Only the string needs a Java reference. x and y go in as plain ints.
			IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
			try {
				// Slot order string, x, y. It must stay in step with the signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Caches the delegate for the positioned AddText.
		/// </summary>
		static Delegate cb_addText_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddText(string, int, int).
		/// </summary>
		static Delegate GetAddText_Ljava_lang_String_IIHandler ()
		{
			if (cb_addText_Ljava_lang_String_II == null)
				cb_addText_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_AddText_Ljava_lang_String_II);
			return cb_addText_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java entry for the positioned overload. It forwards x and y unchanged.
		/// </summary>
		static void n_AddText_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddText (data, x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='addText' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("addText", "(Ljava/lang/String;III)V", "GetAddText_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void AddText (string data, int x, int y, int lang)
		{
			// Key for addText with signature (Ljava/lang/String;III)V: text, x, y and lang.
			const string __id = "addText.(Ljava/lang/String;III)V";

			// Java string for data, freed in the finally.
			IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
			try {
				// Four slots. x, y and lang are all ints, so their order here is the only thing
				// that separates them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference after the call.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Caches the delegate for the four-argument AddText.
		/// </summary>
		static Delegate cb_addText_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddText(string, int, int, int).
		/// </summary>
		static Delegate GetAddText_Ljava_lang_String_IIIHandler ()
		{
			if (cb_addText_Ljava_lang_String_III == null)
				cb_addText_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_AddText_Ljava_lang_String_III);
			return cb_addText_Ljava_lang_String_III;
		}

		/// <summary>
		/// Callback for the fullest AddText form. It converts the string and passes the three ints.
		/// </summary>
		static void n_AddText_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y, int lang)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddText (data, x, y, lang);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='checkHandle' and count(parameter)=0]"
		[Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			// Key for checkHandle with signature ()V. It takes nothing and returns nothing, so
			// anything it detects can reach the caller only as a Java exception surfacing through
			// the call.
			const string __id = "checkHandle.()V";
			try {
				// No arguments, so a null argument pointer is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='clearCommandBuffer' and count(parameter)=0]"
		[Register ("clearCommandBuffer", "()V", "GetClearCommandBufferHandler")]
		public virtual unsafe void ClearCommandBuffer ()
		{
			// Key for clearCommandBuffer, ()V. The method has no parameters and returns nothing to
			// managed code.
			const string __id = "clearCommandBuffer.()V";
			try {
				// Runs the Java method virtually. A managed override, if present, is reached from
				// Java through the connector below.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for ClearCommandBuffer.
		/// </summary>
		static Delegate cb_clearCommandBuffer;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearCommandBuffer, created on first request.
		/// </summary>
		static Delegate GetClearCommandBufferHandler ()
		{
			if (cb_clearCommandBuffer == null)
				cb_clearCommandBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCommandBuffer);
			return cb_clearCommandBuffer;
		}

		/// <summary>
		/// Java entry point for clearCommandBuffer. It only needs to find the peer before calling
		/// the managed method.
		/// </summary>
		static void n_ClearCommandBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCommandBuffer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='clearWindow' and count(parameter)=0]"
		[Register ("clearWindow", "()V", "GetClearWindowHandler")]
		public virtual unsafe void ClearWindow ()
		{
			// Key for clearWindow, ()V.
			const string __id = "clearWindow.()V";
			try {
				// Parameterless virtual call into Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for ClearWindow.
		/// </summary>
		static Delegate cb_clearWindow;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearWindow.
		/// </summary>
		static Delegate GetClearWindowHandler ()
		{
			if (cb_clearWindow == null)
				cb_clearWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearWindow);
			return cb_clearWindow;
		}

		/// <summary>
		/// Callback that routes Java's clearWindow to the managed method.
		/// </summary>
		static void n_ClearWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearWindow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='createWindow' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("createWindow", "(IIIIII)V", "GetCreateWindow_IIIIIIHandler")]
		public virtual unsafe void CreateWindow (int number, int x, int y, int width, int height, int scrollMode)
		{
			// Key for createWindow with signature (IIIIII)V: six ints for number, x, y, width,
			// height and scrollMode.
			const string __id = "createWindow.(IIIIII)V";
			try {
				// Six slots, all ints. Reordering them compiles silently, so the order must follow
				// the parameter list and the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (number);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				// scrollMode is passed as given. The constants offer ScrollOverwrite = 0,
				// ScrollVertical = 1 and ScrollHorizontal = 2. Other constant groups reuse the
				// same numbers (CursorNone is also 0), so passing the wrong group still compiles
				// and sends the same int.
				__args [5] = new JniArgumentValue (scrollMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for CreateWindow.
		/// </summary>
		static Delegate cb_createWindow_IIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CreateWindow. _JniMarshal_PPIIIIII_V lists the six int parameters.
		/// </summary>
		static Delegate GetCreateWindow_IIIIIIHandler ()
		{
			if (cb_createWindow_IIIIII == null)
				cb_createWindow_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_CreateWindow_IIIIII);
			return cb_createWindow_IIIIII;
		}

		/// <summary>
		/// Java entry for createWindow. All six arguments are plain ints and pass straight through.
		/// </summary>
		static void n_CreateWindow_IIIIII (IntPtr jnienv, IntPtr native__this, int number, int x, int y, int width, int height, int scrollMode)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateWindow (number, x, y, width, height, scrollMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='destroyWindow' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("destroyWindow", "(I)V", "GetDestroyWindow_IHandler")]
		public virtual unsafe void DestroyWindow (int number)
		{
			// Key for destroyWindow with signature (I)V: one int window number.
			const string __id = "destroyWindow.(I)V";
			try {
				// One slot for number. The value is not checked against windows made by
				// CreateWindow.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (number);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for DestroyWindow.
		/// </summary>
		static Delegate cb_destroyWindow_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DestroyWindow.
		/// </summary>
		static Delegate GetDestroyWindow_IHandler ()
		{
			if (cb_destroyWindow_I == null)
				cb_destroyWindow_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DestroyWindow_I);
			return cb_destroyWindow_I;
		}

		/// <summary>
		/// Callback for destroyWindow. It forwards the window number.
		/// </summary>
		static void n_DestroyWindow_I (IntPtr jnienv, IntPtr native__this, int number)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DestroyWindow (number);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='moveCursorPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("moveCursorPosition", "(I)V", "GetMoveCursorPosition_IHandler")]
		public virtual unsafe void MoveCursorPosition (int position)
		{
			// Key for moveCursorPosition with signature (I)V. The constants name MoveTopLeft = 0,
			// MoveTopRight = 1, MoveBottomLeft = 2 and MoveBottomRight = 3 as values for position.
			const string __id = "moveCursorPosition.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// position goes through unchanged. An int outside 0..3 still reaches Java, since
				// nothing here validates it.
				__args [0] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for MoveCursorPosition.
		/// </summary>
		static Delegate cb_moveCursorPosition_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for MoveCursorPosition.
		/// </summary>
		static Delegate GetMoveCursorPosition_IHandler ()
		{
			if (cb_moveCursorPosition_I == null)
				cb_moveCursorPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_MoveCursorPosition_I);
			return cb_moveCursorPosition_I;
		}

		/// <summary>
		/// Java entry for moveCursorPosition.
		/// </summary>
		static void n_MoveCursorPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveCursorPosition (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeOnDspReceive' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='long']]"
		[Register ("nativeOnDspReceive", "(Ljava/lang/String;Ljava/lang/String;IIJJ)V", "GetNativeOnDspReceive_Ljava_lang_String_Ljava_lang_String_IIJJHandler")]
		protected virtual unsafe void NativeOnDspReceive (string ipAddress, string deviceId, int success, int code, long status, long battery)
		{
			// Key for nativeOnDspReceive with signature
			// (Ljava/lang/String;Ljava/lang/String;IIJJ)V: two Strings, two ints and two longs,
			// matching ipAddress, deviceId, success, code, status and battery.
			const string __id = "nativeOnDspReceive.(Ljava/lang/String;Ljava/lang/String;IIJJ)V";

			// Both string references are created before the try block, and the finally deletes
			// both.
			IntPtr native_ipAddress = Android.Runtime.JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = Android.Runtime.JNIEnv.NewString (deviceId);
			try {
				// Six slots. success and code are JNI ints (I) and status and battery are longs
				// (J), so each C# parameter type must match its signature letter for the slot to
				// be read with the right width.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				__args [2] = new JniArgumentValue (success);
				__args [3] = new JniArgumentValue (code);
				__args [4] = new JniArgumentValue (status);
				__args [5] = new JniArgumentValue (battery);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The two local references are freed in creation order, whether the call returns
				// normally or throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		/// <summary>
		/// Caches the delegate for NativeOnDspReceive.
		/// </summary>
		static Delegate cb_nativeOnDspReceive_Ljava_lang_String_Ljava_lang_String_IIJJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeOnDspReceive. _JniMarshal_PPLLIIJJ_V mirrors two references, two
		/// ints and two longs.
		/// </summary>
		static Delegate GetNativeOnDspReceive_Ljava_lang_String_Ljava_lang_String_IIJJHandler ()
		{
			if (cb_nativeOnDspReceive_Ljava_lang_String_Ljava_lang_String_IIJJ == null)
				cb_nativeOnDspReceive_Ljava_lang_String_Ljava_lang_String_IIJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIJJ_V) n_NativeOnDspReceive_Ljava_lang_String_Ljava_lang_String_IIJJ);
			return cb_nativeOnDspReceive_Ljava_lang_String_Ljava_lang_String_IIJJ;
		}

		/// <summary>
		/// Java entry point. It converts both strings and forwards the numeric values unchanged to
		/// the possibly overridden managed method.
		/// </summary>
		static void n_NativeOnDspReceive_Ljava_lang_String_Ljava_lang_String_IIJJ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId, int success, int code, long status, long battery)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ipAddress and deviceId are each read into managed strings, leaving the Java
			// references with the JNI frame.
			string ipAddress = Android.Runtime.JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string deviceId = Android.Runtime.JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			__this.NativeOnDspReceive (ipAddress, deviceId, success, code, status, battery);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Key for reset, ()V.
			const string __id = "reset.()V";
			try {
				// Virtual call with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for Reset.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Reset.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Routes Java's reset to the managed method, which may be a subclass override.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='sendData' and count(parameter)=0]"
		[Register ("sendData", "()V", "GetSendDataHandler")]
		public virtual unsafe void SendData ()
		{
			// Key for sendData, ()V. It takes no parameters and returns nothing, so the managed
			// caller receives no result from this call.
			const string __id = "sendData.()V";
			try {
				// Parameterless virtual call. Any Java exception raised here surfaces to the
				// caller as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for SendData.
		/// </summary>
		static Delegate cb_sendData;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SendData.
		/// </summary>
		static Delegate GetSendDataHandler ()
		{
			if (cb_sendData == null)
				cb_sendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendData);
			return cb_sendData;
		}

		/// <summary>
		/// Java entry point for sendData.
		/// </summary>
		static void n_SendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='setBlink' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBlink", "(I)V", "GetSetBlink_IHandler")]
		public virtual unsafe void SetBlink (int interval)
		{
			// Key for setBlink with signature (I)V: one int interval.
			const string __id = "setBlink.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// interval is forwarded as is, including zero or negative values. What they mean
				// is decided on the Java side.
				__args [0] = new JniArgumentValue (interval);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for SetBlink.
		/// </summary>
		static Delegate cb_setBlink_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetBlink.
		/// </summary>
		static Delegate GetSetBlink_IHandler ()
		{
			if (cb_setBlink_I == null)
				cb_setBlink_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBlink_I);
			return cb_setBlink_I;
		}

		/// <summary>
		/// Callback for setBlink. It forwards interval.
		/// </summary>
		static void n_SetBlink_I (IntPtr jnienv, IntPtr native__this, int interval)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBlink (interval);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='setBrightness' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBrightness", "(I)V", "GetSetBrightness_IHandler")]
		public virtual unsafe void SetBrightness (int brightness)
		{
			// Key for setBrightness with signature (I)V. The constants are indexes, not
			// percentages: Brightness20 = 0, Brightness40 = 1, Brightness60 = 2, Brightness100 =
			// 3. So SetBrightness(Brightness60) sends 2, while SetBrightness(60) sends 60, a value
			// no constant names.
			const string __id = "setBrightness.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// brightness is not range-checked before it is sent to Java.
				__args [0] = new JniArgumentValue (brightness);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for SetBrightness.
		/// </summary>
		static Delegate cb_setBrightness_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetBrightness.
		/// </summary>
		static Delegate GetSetBrightness_IHandler ()
		{
			if (cb_setBrightness_I == null)
				cb_setBrightness_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBrightness_I);
			return cb_setBrightness_I;
		}

		/// <summary>
		/// Java entry for setBrightness.
		/// </summary>
		static void n_SetBrightness_I (IntPtr jnienv, IntPtr native__this, int brightness)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBrightness (brightness);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='setCurrentWindow' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCurrentWindow", "(I)V", "GetSetCurrentWindow_IHandler")]
		public virtual unsafe void SetCurrentWindow (int number)
		{
			// Key for setCurrentWindow with signature (I)V: the window number to make current.
			const string __id = "setCurrentWindow.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// number is passed unchanged. Nothing here tracks which numbers CreateWindow or
				// DestroyWindow were given.
				__args [0] = new JniArgumentValue (number);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for SetCurrentWindow.
		/// </summary>
		static Delegate cb_setCurrentWindow_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCurrentWindow.
		/// </summary>
		static Delegate GetSetCurrentWindow_IHandler ()
		{
			if (cb_setCurrentWindow_I == null)
				cb_setCurrentWindow_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCurrentWindow_I);
			return cb_setCurrentWindow_I;
		}

		/// <summary>
		/// Callback for setCurrentWindow.
		/// </summary>
		static void n_SetCurrentWindow_I (IntPtr jnienv, IntPtr native__this, int number)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentWindow (number);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='setCursorPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setCursorPosition", "(II)V", "GetSetCursorPosition_IIHandler")]
		public virtual unsafe void SetCursorPosition (int x, int y)
		{
			// Key for setCursorPosition with signature (II)V: x then y.
			const string __id = "setCursorPosition.(II)V";
			try {
				// Two int slots. Swapping x and y compiles and moves the cursor to the transposed
				// spot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for SetCursorPosition.
		/// </summary>
		static Delegate cb_setCursorPosition_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCursorPosition. _JniMarshal_PPII_V describes the two ints.
		/// </summary>
		static Delegate GetSetCursorPosition_IIHandler ()
		{
			if (cb_setCursorPosition_II == null)
				cb_setCursorPosition_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetCursorPosition_II);
			return cb_setCursorPosition_II;
		}

		/// <summary>
		/// Java entry for setCursorPosition.
		/// </summary>
		static void n_SetCursorPosition_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCursorPosition (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='setCursorType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCursorType", "(I)V", "GetSetCursorType_IHandler")]
		public virtual unsafe void SetCursorType (int type)
		{
			// Key for setCursorType with signature (I)V. The constants offer CursorNone = 0 and
			// CursorUnderline = 1.
			const string __id = "setCursorType.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// type is sent as a plain int. The compiler does not tie it to the Cursor
				// constants.
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for SetCursorType.
		/// </summary>
		static Delegate cb_setCursorType_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCursorType.
		/// </summary>
		static Delegate GetSetCursorType_IHandler ()
		{
			if (cb_setCursorType_I == null)
				cb_setCursorType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCursorType_I);
			return cb_setCursorType_I;
		}

		/// <summary>
		/// Callback for setCursorType.
		/// </summary>
		static void n_SetCursorType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCursorType (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='setReceiveEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.display.ReceiveListener']]"
		[Register ("setReceiveEventCallback", "(Lcom/mivolix/eposdevice/display/ReceiveListener;)V", "GetSetReceiveEventCallback_Lcom_mivolix_eposdevice_display_ReceiveListener_Handler")]
		public virtual unsafe void SetReceiveEventCallback (global::Com.Mivolix.Eposdevice.Display.IReceiveListener target)
		{
			// Key for setReceiveEventCallback, which takes one Java ReceiveListener and returns
			// void.
			const string __id = "setReceiveEventCallback.(Lcom/mivolix/eposdevice/display/ReceiveListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null target sends a JNI null (IntPtr.Zero), which is how the event's remove
				// accessor clears the listener. A non-null target is cast to Java.Lang.Object to
				// get its handle, so an IReceiveListener not derived from Java.Lang.Object throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for SetReceiveEventCallback.
		/// </summary>
		static Delegate cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_display_ReceiveListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetReceiveEventCallback.
		/// </summary>
		static Delegate GetSetReceiveEventCallback_Lcom_mivolix_eposdevice_display_ReceiveListener_Handler ()
		{
			if (cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_display_ReceiveListener_ == null)
				cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_display_ReceiveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReceiveEventCallback_Lcom_mivolix_eposdevice_display_ReceiveListener_);
			return cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_display_ReceiveListener_;
		}

		/// <summary>
		/// Java entry point. The listener reference is wrapped as a managed IReceiveListener before
		/// the managed setter runs.
		/// </summary>
		static void n_SetReceiveEventCallback_Lcom_mivolix_eposdevice_display_ReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns a managed view of the Java listener without taking ownership. A
			// null reference from Java gives null.
			global::Com.Mivolix.Eposdevice.Display.IReceiveListener target = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.IReceiveListener> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.SetReceiveEventCallback (target);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='showClock' and count(parameter)=0]"
		[Register ("showClock", "()V", "GetShowClockHandler")]
		public virtual unsafe void ShowClock ()
		{
			// Key for showClock, ()V.
			const string __id = "showClock.()V";
			try {
				// Parameterless virtual call into Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for ShowClock.
		/// </summary>
		static Delegate cb_showClock;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ShowClock.
		/// </summary>
		static Delegate GetShowClockHandler ()
		{
			if (cb_showClock == null)
				cb_showClock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowClock);
			return cb_showClock;
		}

		/// <summary>
		/// Routes Java's showClock to the managed method.
		/// </summary>
		static void n_ShowClock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowClock ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddBlink' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeDspAddBlink", "(JJ)I", "GetNativeDspAddBlink_JJHandler")]
		protected virtual unsafe int NativeDspAddBlink (long p0, long p1)
		{
			// Key for nativeDspAddBlink with signature (JJ)I: two longs in, one int out. Unlike
			// the public methods, the NativeDsp methods return a value.
			const string __id = "nativeDspAddBlink.(JJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// InvokeVirtualInt32Method returns the Java int as is. No check of the value is
				// made here, so callers must look at it themselves.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspAddBlink.
		/// </summary>
		static Delegate cb_nativeDspAddBlink_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspAddBlink. _JniMarshal_PPJJ_I stands for two longs in and an int
		/// out.
		/// </summary>
		static Delegate GetNativeDspAddBlink_JJHandler ()
		{
			if (cb_nativeDspAddBlink_JJ == null)
				cb_nativeDspAddBlink_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeDspAddBlink_JJ);
			return cb_nativeDspAddBlink_JJ;
		}

		/// <summary>
		/// Java entry point. The override's int is returned straight to the Java caller.
		/// </summary>
		static int n_NativeDspAddBlink_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeDspAddBlink (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddBrightness' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeDspAddBrightness", "(JI)I", "GetNativeDspAddBrightness_JIHandler")]
		protected virtual unsafe int NativeDspAddBrightness (long p0, int p1)
		{
			// Key for nativeDspAddBrightness with signature (JI)I: a long, an int, and an int
			// result.
			const string __id = "nativeDspAddBrightness.(JI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Returns the int produced by the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspAddBrightness.
		/// </summary>
		static Delegate cb_nativeDspAddBrightness_JI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspAddBrightness.
		/// </summary>
		static Delegate GetNativeDspAddBrightness_JIHandler ()
		{
			if (cb_nativeDspAddBrightness_JI == null)
				cb_nativeDspAddBrightness_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeDspAddBrightness_JI);
			return cb_nativeDspAddBrightness_JI;
		}

		/// <summary>
		/// Callback that returns the managed method's int to Java.
		/// </summary>
		static int n_NativeDspAddBrightness_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeDspAddBrightness (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddClearWindow' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeDspAddClearWindow", "(J)I", "GetNativeDspAddClearWindow_JHandler")]
		protected virtual unsafe int NativeDspAddClearWindow (long p0)
		{
			// Key for nativeDspAddClearWindow with signature (J)I: one long in, an int back.
			const string __id = "nativeDspAddClearWindow.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Single-slot int-returning call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspAddClearWindow.
		/// </summary>
		static Delegate cb_nativeDspAddClearWindow_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspAddClearWindow.
		/// </summary>
		static Delegate GetNativeDspAddClearWindow_JHandler ()
		{
			if (cb_nativeDspAddClearWindow_J == null)
				cb_nativeDspAddClearWindow_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeDspAddClearWindow_J);
			return cb_nativeDspAddClearWindow_J;
		}

		/// <summary>
		/// Java entry. It passes the long through and returns the override's int.
		/// </summary>
		static int n_NativeDspAddClearWindow_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeDspAddClearWindow (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddCommand' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='byte[]']]"
		[Register ("nativeDspAddCommand", "(J[B)I", "GetNativeDspAddCommand_JarrayBHandler")]
		protected virtual unsafe int NativeDspAddCommand (long p0, byte[] p1)
		{
			// Key for nativeDspAddCommand with signature (J[B)I: a long and a byte array in, an
			// int out.
			const string __id = "nativeDspAddCommand.(J[B)I";

			// The bytes are copied into a new Java array before the call. This is the only
			// NativeDsp method that needs an array conversion.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The int result is captured before the finally runs, so copying and freeing the
				// array cannot change what is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// For a non-null p1, changes made by Java are copied back into the caller's array
				// and the local reference is freed, in that order, because copying needs a
				// reference that is still valid.
				if (p1 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspAddCommand.
		/// </summary>
		static Delegate cb_nativeDspAddCommand_JarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspAddCommand. _JniMarshal_PPJL_I stands for a long, one reference
		/// and an int result.
		/// </summary>
		static Delegate GetNativeDspAddCommand_JarrayBHandler ()
		{
			if (cb_nativeDspAddCommand_JarrayB == null)
				cb_nativeDspAddCommand_JarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_NativeDspAddCommand_JarrayB);
			return cb_nativeDspAddCommand_JarrayB;
		}

		/// <summary>
		/// Java entry point with a byte[] argument. It copies the array in, runs the managed
		/// method, and then copies the array back.
		/// </summary>
		static int n_NativeDspAddCommand_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java bytes become a new managed array. A null reference gives null, which the
			// copy-back check allows for.
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is kept in __ret so the array copy-back can run before returning.
			int __ret = __this.NativeDspAddCommand (p0, p1);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			// Java receives both the int and any byte changes made by the override.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddCreateWindow' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='int']]"
		[Register ("nativeDspAddCreateWindow", "(JJJJJJI)I", "GetNativeDspAddCreateWindow_JJJJJJIHandler")]
		protected virtual unsafe int NativeDspAddCreateWindow (long p0, long p1, long p2, long p3, long p4, long p5, int p6)
		{
			// Key for nativeDspAddCreateWindow with signature (JJJJJJI)I: six longs, one int, and
			// an int result.
			const string __id = "nativeDspAddCreateWindow.(JJJJJJI)I";
			try {
				// Seven slots. The first six are longs and the last is an int, so each
				// JniArgumentValue must be built from a value of the matching C# type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// Returns the Java int from the window command.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspAddCreateWindow.
		/// </summary>
		static Delegate cb_nativeDspAddCreateWindow_JJJJJJI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspAddCreateWindow. _JniMarshal_PPJJJJJJI_I lists the six longs and
		/// the trailing int.
		/// </summary>
		static Delegate GetNativeDspAddCreateWindow_JJJJJJIHandler ()
		{
			if (cb_nativeDspAddCreateWindow_JJJJJJI == null)
				cb_nativeDspAddCreateWindow_JJJJJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJJJI_I) n_NativeDspAddCreateWindow_JJJJJJI);
			return cb_nativeDspAddCreateWindow_JJJJJJI;
		}

		/// <summary>
		/// Java entry point. All seven values pass through unconverted.
		/// </summary>
		static int n_NativeDspAddCreateWindow_JJJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, long p5, int p6)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeDspAddCreateWindow (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddDestroyWindow' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeDspAddDestroyWindow", "(JJ)I", "GetNativeDspAddDestroyWindow_JJHandler")]
		protected virtual unsafe int NativeDspAddDestroyWindow (long p0, long p1)
		{
			// Key for nativeDspAddDestroyWindow with signature (JJ)I.
			const string __id = "nativeDspAddDestroyWindow.(JJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Two long slots. The int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspAddDestroyWindow.
		/// </summary>
		static Delegate cb_nativeDspAddDestroyWindow_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspAddDestroyWindow.
		/// </summary>
		static Delegate GetNativeDspAddDestroyWindow_JJHandler ()
		{
			if (cb_nativeDspAddDestroyWindow_JJ == null)
				cb_nativeDspAddDestroyWindow_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeDspAddDestroyWindow_JJ);
			return cb_nativeDspAddDestroyWindow_JJ;
		}

		/// <summary>
		/// Callback that returns the override's int to Java.
		/// </summary>
		static int n_NativeDspAddDestroyWindow_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeDspAddDestroyWindow (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddMarquee' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='int']]"
		[Register ("nativeDspAddMarquee", "(JLjava/lang/String;IJJJI)I", "GetNativeDspAddMarquee_JLjava_lang_String_IJJJIHandler")]
		protected virtual unsafe int NativeDspAddMarquee (long p0, string p1, int p2, long p3, long p4, long p5, int p6)
		{
			// Key for nativeDspAddMarquee with signature (JLjava/lang/String;IJJJI)I: long,
			// String, int, three longs, then an int, returning int. The argument types differ from
			// AddMarquee, where all the trailing values are ints.
			const string __id = "nativeDspAddMarquee.(JLjava/lang/String;IJJJI)I";

			// Java string for p1, the only argument that needs a local reference.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Seven slots that mix widths. p2 and p6 are ints while p3, p4 and p5 are longs,
				// so the C# parameter types must keep matching these positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// The int result is captured before the finally deletes the string reference.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string reference after the call, or after a throw.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspAddMarquee.
		/// </summary>
		static Delegate cb_nativeDspAddMarquee_JLjava_lang_String_IJJJI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspAddMarquee. _JniMarshal_PPJLIJJJI_I follows the mixed signature
		/// slot by slot.
		/// </summary>
		static Delegate GetNativeDspAddMarquee_JLjava_lang_String_IJJJIHandler ()
		{
			if (cb_nativeDspAddMarquee_JLjava_lang_String_IJJJI == null)
				cb_nativeDspAddMarquee_JLjava_lang_String_IJJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIJJJI_I) n_NativeDspAddMarquee_JLjava_lang_String_IJJJI);
			return cb_nativeDspAddMarquee_JLjava_lang_String_IJJJI;
		}

		/// <summary>
		/// Java entry point. It converts the string and forwards the six numeric arguments in
		/// order.
		/// </summary>
		static int n_NativeDspAddMarquee_JLjava_lang_String_IJJJI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, long p3, long p4, long p5, int p6)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's int is passed back to Java as is.
			int __ret = __this.NativeDspAddMarquee (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddMoveCursorPosition' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeDspAddMoveCursorPosition", "(JI)I", "GetNativeDspAddMoveCursorPosition_JIHandler")]
		protected virtual unsafe int NativeDspAddMoveCursorPosition (long p0, int p1)
		{
			// Key for nativeDspAddMoveCursorPosition with signature (JI)I.
			const string __id = "nativeDspAddMoveCursorPosition.(JI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Returns the Java int for the cursor-move command.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspAddMoveCursorPosition.
		/// </summary>
		static Delegate cb_nativeDspAddMoveCursorPosition_JI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspAddMoveCursorPosition.
		/// </summary>
		static Delegate GetNativeDspAddMoveCursorPosition_JIHandler ()
		{
			if (cb_nativeDspAddMoveCursorPosition_JI == null)
				cb_nativeDspAddMoveCursorPosition_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeDspAddMoveCursorPosition_JI);
			return cb_nativeDspAddMoveCursorPosition_JI;
		}

		/// <summary>
		/// Callback that returns the managed int to Java.
		/// </summary>
		static int n_NativeDspAddMoveCursorPosition_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeDspAddMoveCursorPosition (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddReset' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeDspAddReset", "(J)I", "GetNativeDspAddReset_JHandler")]
		protected virtual unsafe int NativeDspAddReset (long p0)
		{
			// Key for nativeDspAddReset with signature (J)I.
			const string __id = "nativeDspAddReset.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Single long argument. The int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspAddReset.
		/// </summary>
		static Delegate cb_nativeDspAddReset_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspAddReset.
		/// </summary>
		static Delegate GetNativeDspAddReset_JHandler ()
		{
			if (cb_nativeDspAddReset_J == null)
				cb_nativeDspAddReset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeDspAddReset_J);
			return cb_nativeDspAddReset_J;
		}

		/// <summary>
		/// Java entry for nativeDspAddReset.
		/// </summary>
		static int n_NativeDspAddReset_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeDspAddReset (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddReverseText' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeDspAddReverseText", "(JLjava/lang/String;)I", "GetNativeDspAddReverseText_JLjava_lang_String_Handler")]
		protected virtual unsafe int NativeDspAddReverseText (long p0, string p1)
		{
			// Key for nativeDspAddReverseText with signature (JLjava/lang/String;)I. The
			// positioned and lang variants use separate Java names ending in Position and Lang
			// rather than overloads.
			const string __id = "nativeDspAddReverseText.(JLjava/lang/String;)I";

			// Java copy of the text, deleted in the finally.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The int result is captured before cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspAddReverseText.
		/// </summary>
		static Delegate cb_nativeDspAddReverseText_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspAddReverseText.
		/// </summary>
		static Delegate GetNativeDspAddReverseText_JLjava_lang_String_Handler ()
		{
			if (cb_nativeDspAddReverseText_JLjava_lang_String_ == null)
				cb_nativeDspAddReverseText_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_NativeDspAddReverseText_JLjava_lang_String_);
			return cb_nativeDspAddReverseText_JLjava_lang_String_;
		}

		/// <summary>
		/// Java entry point. It converts the string and returns the override's int.
		/// </summary>
		static int n_NativeDspAddReverseText_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeDspAddReverseText (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddReverseTextLang' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("nativeDspAddReverseTextLang", "(JLjava/lang/String;I)I", "GetNativeDspAddReverseTextLang_JLjava_lang_String_IHandler")]
		protected virtual unsafe int NativeDspAddReverseTextLang (long p0, string p1, int p2)
		{
			// Key for nativeDspAddReverseTextLang with signature (JLjava/lang/String;I)I: long,
			// String, then an int.
			const string __id = "nativeDspAddReverseTextLang.(JLjava/lang/String;I)I";

			// Java string for p1.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// Returns the Java int. The string reference is freed afterwards in finally.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspAddReverseTextLang.
		/// </summary>
		static Delegate cb_nativeDspAddReverseTextLang_JLjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspAddReverseTextLang.
		/// </summary>
		static Delegate GetNativeDspAddReverseTextLang_JLjava_lang_String_IHandler ()
		{
			if (cb_nativeDspAddReverseTextLang_JLjava_lang_String_I == null)
				cb_nativeDspAddReverseTextLang_JLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLI_I) n_NativeDspAddReverseTextLang_JLjava_lang_String_I);
			return cb_nativeDspAddReverseTextLang_JLjava_lang_String_I;
		}

		/// <summary>
		/// Callback that converts the string and passes p2 straight through.
		/// </summary>
		static int n_NativeDspAddReverseTextLang_JLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeDspAddReverseTextLang (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddReverseTextPosition' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("nativeDspAddReverseTextPosition", "(JLjava/lang/String;JJ)I", "GetNativeDspAddReverseTextPosition_JLjava_lang_String_JJHandler")]
		protected virtual unsafe int NativeDspAddReverseTextPosition (long p0, string p1, long p2, long p3)
		{
			// Key for nativeDspAddReverseTextPosition with signature (JLjava/lang/String;JJ)I. The
			// two coordinate values are longs here, where the public AddReverseText overloads take
			// ints.
			const string __id = "nativeDspAddReverseTextPosition.(JLjava/lang/String;JJ)I";

			// Java string for p1.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The call's int result is returned once the string reference is freed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspAddReverseTextPosition.
		/// </summary>
		static Delegate cb_nativeDspAddReverseTextPosition_JLjava_lang_String_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspAddReverseTextPosition.
		/// </summary>
		static Delegate GetNativeDspAddReverseTextPosition_JLjava_lang_String_JJHandler ()
		{
			if (cb_nativeDspAddReverseTextPosition_JLjava_lang_String_JJ == null)
				cb_nativeDspAddReverseTextPosition_JLjava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLJJ_I) n_NativeDspAddReverseTextPosition_JLjava_lang_String_JJ);
			return cb_nativeDspAddReverseTextPosition_JLjava_lang_String_JJ;
		}

		/// <summary>
		/// Java entry point. The two longs pass through unchanged.
		/// </summary>
		static int n_NativeDspAddReverseTextPosition_JLjava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeDspAddReverseTextPosition (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddReverseTextPositionLang' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='int']]"
		[Register ("nativeDspAddReverseTextPositionLang", "(JLjava/lang/String;JJI)I", "GetNativeDspAddReverseTextPositionLang_JLjava_lang_String_JJIHandler")]
		protected virtual unsafe int NativeDspAddReverseTextPositionLang (long p0, string p1, long p2, long p3, int p4)
		{
			// Key for nativeDspAddReverseTextPositionLang with signature
			// (JLjava/lang/String;JJI)I: long, String, two longs, an int.
			const string __id = "nativeDspAddReverseTextPositionLang.(JLjava/lang/String;JJI)I";

			// Java string for p1, freed in the finally.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Five slots. The two long positions precede the trailing int, matching JJI in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspAddReverseTextPositionLang.
		/// </summary>
		static Delegate cb_nativeDspAddReverseTextPositionLang_JLjava_lang_String_JJI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspAddReverseTextPositionLang.
		/// </summary>
		static Delegate GetNativeDspAddReverseTextPositionLang_JLjava_lang_String_JJIHandler ()
		{
			if (cb_nativeDspAddReverseTextPositionLang_JLjava_lang_String_JJI == null)
				cb_nativeDspAddReverseTextPositionLang_JLjava_lang_String_JJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLJJI_I) n_NativeDspAddReverseTextPositionLang_JLjava_lang_String_JJI);
			return cb_nativeDspAddReverseTextPositionLang_JLjava_lang_String_JJI;
		}

		/// <summary>
		/// Callback for the positioned lang variant. It returns the override's int.
		/// </summary>
		static int n_NativeDspAddReverseTextPositionLang_JLjava_lang_String_JJI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3, int p4)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeDspAddReverseTextPositionLang (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddSetCurrentWindow' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeDspAddSetCurrentWindow", "(JJ)I", "GetNativeDspAddSetCurrentWindow_JJHandler")]
		protected virtual unsafe int NativeDspAddSetCurrentWindow (long p0, long p1)
		{
			// Key for nativeDspAddSetCurrentWindow with signature (JJ)I.
			const string __id = "nativeDspAddSetCurrentWindow.(JJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Two long slots. The Java int comes back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspAddSetCurrentWindow.
		/// </summary>
		static Delegate cb_nativeDspAddSetCurrentWindow_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspAddSetCurrentWindow.
		/// </summary>
		static Delegate GetNativeDspAddSetCurrentWindow_JJHandler ()
		{
			if (cb_nativeDspAddSetCurrentWindow_JJ == null)
				cb_nativeDspAddSetCurrentWindow_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeDspAddSetCurrentWindow_JJ);
			return cb_nativeDspAddSetCurrentWindow_JJ;
		}

		/// <summary>
		/// Java entry for nativeDspAddSetCurrentWindow.
		/// </summary>
		static int n_NativeDspAddSetCurrentWindow_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeDspAddSetCurrentWindow (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddSetCursorPosition' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("nativeDspAddSetCursorPosition", "(JJJ)I", "GetNativeDspAddSetCursorPosition_JJJHandler")]
		protected virtual unsafe int NativeDspAddSetCursorPosition (long p0, long p1, long p2)
		{
			// Key for nativeDspAddSetCursorPosition with signature (JJJ)I: three longs, where the
			// public SetCursorPosition takes two ints.
			const string __id = "nativeDspAddSetCursorPosition.(JJJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Returns the int from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspAddSetCursorPosition.
		/// </summary>
		static Delegate cb_nativeDspAddSetCursorPosition_JJJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspAddSetCursorPosition.
		/// </summary>
		static Delegate GetNativeDspAddSetCursorPosition_JJJHandler ()
		{
			if (cb_nativeDspAddSetCursorPosition_JJJ == null)
				cb_nativeDspAddSetCursorPosition_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_I) n_NativeDspAddSetCursorPosition_JJJ);
			return cb_nativeDspAddSetCursorPosition_JJJ;
		}

		/// <summary>
		/// Callback that forwards the three longs.
		/// </summary>
		static int n_NativeDspAddSetCursorPosition_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeDspAddSetCursorPosition (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddSetCursorType' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeDspAddSetCursorType", "(JI)I", "GetNativeDspAddSetCursorType_JIHandler")]
		protected virtual unsafe int NativeDspAddSetCursorType (long p0, int p1)
		{
			// Key for nativeDspAddSetCursorType with signature (JI)I.
			const string __id = "nativeDspAddSetCursorType.(JI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Returns the Java int for the cursor-type command.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspAddSetCursorType.
		/// </summary>
		static Delegate cb_nativeDspAddSetCursorType_JI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspAddSetCursorType.
		/// </summary>
		static Delegate GetNativeDspAddSetCursorType_JIHandler ()
		{
			if (cb_nativeDspAddSetCursorType_JI == null)
				cb_nativeDspAddSetCursorType_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeDspAddSetCursorType_JI);
			return cb_nativeDspAddSetCursorType_JI;
		}

		/// <summary>
		/// Java entry for nativeDspAddSetCursorType.
		/// </summary>
		static int n_NativeDspAddSetCursorType_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeDspAddSetCursorType (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddShowClock' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeDspAddShowClock", "(J)I", "GetNativeDspAddShowClock_JHandler")]
		protected virtual unsafe int NativeDspAddShowClock (long p0)
		{
			// Key for nativeDspAddShowClock with signature (J)I.
			const string __id = "nativeDspAddShowClock.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Single long argument, int result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspAddShowClock.
		/// </summary>
		static Delegate cb_nativeDspAddShowClock_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspAddShowClock.
		/// </summary>
		static Delegate GetNativeDspAddShowClock_JHandler ()
		{
			if (cb_nativeDspAddShowClock_J == null)
				cb_nativeDspAddShowClock_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeDspAddShowClock_J);
			return cb_nativeDspAddShowClock_J;
		}

		/// <summary>
		/// Callback that returns the managed int to Java.
		/// </summary>
		static int n_NativeDspAddShowClock_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeDspAddShowClock (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddText' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeDspAddText", "(JLjava/lang/String;)I", "GetNativeDspAddText_JLjava_lang_String_Handler")]
		protected virtual unsafe int NativeDspAddText (long p0, string p1)
		{
			// Key for nativeDspAddText with signature (JLjava/lang/String;)I, the plain text
			// command that Lang and Position variants extend.
			const string __id = "nativeDspAddText.(JLjava/lang/String;)I";

			// Java copy of p1.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The int result is taken before the string reference is deleted.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the local reference for the text.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspAddText.
		/// </summary>
		static Delegate cb_nativeDspAddText_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspAddText.
		/// </summary>
		static Delegate GetNativeDspAddText_JLjava_lang_String_Handler ()
		{
			if (cb_nativeDspAddText_JLjava_lang_String_ == null)
				cb_nativeDspAddText_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_NativeDspAddText_JLjava_lang_String_);
			return cb_nativeDspAddText_JLjava_lang_String_;
		}

		/// <summary>
		/// Java entry point. It converts the text and returns the int.
		/// </summary>
		static int n_NativeDspAddText_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeDspAddText (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddTextLang' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("nativeDspAddTextLang", "(JLjava/lang/String;I)I", "GetNativeDspAddTextLang_JLjava_lang_String_IHandler")]
		protected virtual unsafe int NativeDspAddTextLang (long p0, string p1, int p2)
		{
			// Key for nativeDspAddTextLang with signature (JLjava/lang/String;I)I.
			const string __id = "nativeDspAddTextLang.(JLjava/lang/String;I)I";

			// Java string for p1, deleted in the finally.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// Returns the int from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspAddTextLang.
		/// </summary>
		static Delegate cb_nativeDspAddTextLang_JLjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspAddTextLang.
		/// </summary>
		static Delegate GetNativeDspAddTextLang_JLjava_lang_String_IHandler ()
		{
			if (cb_nativeDspAddTextLang_JLjava_lang_String_I == null)
				cb_nativeDspAddTextLang_JLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLI_I) n_NativeDspAddTextLang_JLjava_lang_String_I);
			return cb_nativeDspAddTextLang_JLjava_lang_String_I;
		}

		/// <summary>
		/// Callback that converts the string and forwards p2.
		/// </summary>
		static int n_NativeDspAddTextLang_JLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeDspAddTextLang (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddTextPosition' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("nativeDspAddTextPosition", "(JLjava/lang/String;JJ)I", "GetNativeDspAddTextPosition_JLjava_lang_String_JJHandler")]
		protected virtual unsafe int NativeDspAddTextPosition (long p0, string p1, long p2, long p3)
		{
			// Key for nativeDspAddTextPosition with signature (JLjava/lang/String;JJ)I. Its
			// coordinates are longs.
			const string __id = "nativeDspAddTextPosition.(JLjava/lang/String;JJ)I";

			// Java string for p1.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Returns the Java int after the four-slot call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspAddTextPosition.
		/// </summary>
		static Delegate cb_nativeDspAddTextPosition_JLjava_lang_String_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspAddTextPosition.
		/// </summary>
		static Delegate GetNativeDspAddTextPosition_JLjava_lang_String_JJHandler ()
		{
			if (cb_nativeDspAddTextPosition_JLjava_lang_String_JJ == null)
				cb_nativeDspAddTextPosition_JLjava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLJJ_I) n_NativeDspAddTextPosition_JLjava_lang_String_JJ);
			return cb_nativeDspAddTextPosition_JLjava_lang_String_JJ;
		}

		/// <summary>
		/// Java entry for nativeDspAddTextPosition.
		/// </summary>
		static int n_NativeDspAddTextPosition_JLjava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeDspAddTextPosition (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddTextPositionLang' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='int']]"
		[Register ("nativeDspAddTextPositionLang", "(JLjava/lang/String;JJI)I", "GetNativeDspAddTextPositionLang_JLjava_lang_String_JJIHandler")]
		protected virtual unsafe int NativeDspAddTextPositionLang (long p0, string p1, long p2, long p3, int p4)
		{
			// Key for nativeDspAddTextPositionLang with signature (JLjava/lang/String;JJI)I: long,
			// String, two longs, one int.
			const string __id = "nativeDspAddTextPositionLang.(JLjava/lang/String;JJI)I";

			// Java string for p1, freed in the finally below.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// Returns the Java int. Cleanup of p1 follows in the finally.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspAddTextPositionLang.
		/// </summary>
		static Delegate cb_nativeDspAddTextPositionLang_JLjava_lang_String_JJI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspAddTextPositionLang.
		/// </summary>
		static Delegate GetNativeDspAddTextPositionLang_JLjava_lang_String_JJIHandler ()
		{
			if (cb_nativeDspAddTextPositionLang_JLjava_lang_String_JJI == null)
				cb_nativeDspAddTextPositionLang_JLjava_lang_String_JJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLJJI_I) n_NativeDspAddTextPositionLang_JLjava_lang_String_JJI);
			return cb_nativeDspAddTextPositionLang_JLjava_lang_String_JJI;
		}

		/// <summary>
		/// Callback for the positioned lang text variant. It returns the override's int.
		/// </summary>
		static int n_NativeDspAddTextPositionLang_JLjava_lang_String_JJI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3, int p4)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeDspAddTextPositionLang (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspClearCommandBuffer' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeDspClearCommandBuffer", "(J)I", "GetNativeDspClearCommandBuffer_JHandler")]
		protected virtual unsafe int NativeDspClearCommandBuffer (long p0)
		{
			// Key for nativeDspClearCommandBuffer with signature (J)I.
			const string __id = "nativeDspClearCommandBuffer.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// One long in, the Java int out.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspClearCommandBuffer.
		/// </summary>
		static Delegate cb_nativeDspClearCommandBuffer_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspClearCommandBuffer.
		/// </summary>
		static Delegate GetNativeDspClearCommandBuffer_JHandler ()
		{
			if (cb_nativeDspClearCommandBuffer_J == null)
				cb_nativeDspClearCommandBuffer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeDspClearCommandBuffer_J);
			return cb_nativeDspClearCommandBuffer_J;
		}

		/// <summary>
		/// Java entry for nativeDspClearCommandBuffer.
		/// </summary>
		static int n_NativeDspClearCommandBuffer_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeDspClearCommandBuffer (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspSendData' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeDspSendData", "(J)I", "GetNativeDspSendData_JHandler")]
		protected virtual unsafe int NativeDspSendData (long p0)
		{
			// Key for nativeDspSendData with signature (J)I. It returns an int, where the public
			// SendData returns nothing.
			const string __id = "nativeDspSendData.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the int produced by the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for NativeDspSendData.
		/// </summary>
		static Delegate cb_nativeDspSendData_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeDspSendData. Like every connector here, it builds its delegate only
		/// once.
		/// </summary>
		static Delegate GetNativeDspSendData_JHandler ()
		{
			if (cb_nativeDspSendData_J == null)
				cb_nativeDspSendData_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeDspSendData_J);
			return cb_nativeDspSendData_J;
		}

		/// <summary>
		/// Java entry for nativeDspSendData.
		/// </summary>
		static int n_NativeDspSendData_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed method's int to the Java caller, so a subclass override decides
			// the value Java sees.
			return __this.NativeDspSendData (p0);
		}
#pragma warning restore 0169
	}
}

/*
 * Wraps a Java status object that exposes thirteen read-only int values, each backed by a
 * no-argument Java getter that returns int. Reading a property calls that getter on the peer Java
 * object through _members, found by its name-and-signature id, and returns the int unchanged. For
 * calls from Java into a managed subclass, each getter's Register attribute names a handler that
 * lazily creates and caches a delegate. That delegate's n_ function finds the managed peer and
 * reads the same virtual property. The public constructor creates a new Java object, while the
 * protected one wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='PrinterStatusInfo']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/printer/PrinterStatusInfo", DoNotGenerateAcw=true)]
	public partial class PrinterStatusInfo : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle for the Java PrinterStatusInfo class from _members, and new
		/// hides the inherited member of that name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes the base class resolve Java members against
		/// PrinterStatusInfo rather than a base Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the base class gets a
		/// matching Java class and managed type for this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object. The transfer value says
		/// whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected PrinterStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='PrinterStatusInfo']/constructor[@name='PrinterStatusInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PrinterStatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a handle that is already set means
			// the Java object exists, and returning here avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing the runtime type rather than PrinterStatusInfo lets a managed subclass
				// be created with its own Java counterpart. The null is the empty argument list of
				// ()V.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper, which must hold the
				// handle before FinishCreateInstance completes construction on it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Null until Java first asks for the getAdapter handler; after that it holds the one
		/// delegate that native calls go through.
		/// </summary>
		static Delegate cb_getAdapter;
		#pragma warning disable 0169
		static Delegate GetGetAdapterHandler ()
		{
			if (cb_getAdapter == null)
				cb_getAdapter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAdapter);
			return cb_getAdapter;
		}

		/// <summary>
		/// DoNotTransfer leaves the incoming reference owned by the JNI caller, and reading the
		/// virtual Adapter property means a managed override answers the Java call.
		/// </summary>
		static int n_GetAdapter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Adapter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each remaining cb_ field follows the same rule as cb_getAdapter: one cached delegate for
		/// its getter, created on first request.
		/// </summary>
		static Delegate cb_getAutoRecoverError;
		#pragma warning disable 0169
		static Delegate GetGetAutoRecoverErrorHandler ()
		{
			if (cb_getAutoRecoverError == null)
				cb_getAutoRecoverError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoRecoverError);
			return cb_getAutoRecoverError;
		}

		/// <summary>
		/// A Java call to getAutoRecoverError lands here and returns whatever the managed
		/// AutoRecoverError property gives, with no change to the int.
		/// </summary>
		static int n_GetAutoRecoverError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoRecoverError;
		}
#pragma warning restore 0169

		static Delegate cb_getBatteryLevel;
		#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the adapter handler and casts n_GetBatteryLevel to
		/// _JniMarshal_PP_I, because getBatteryLevel also takes nothing and returns int.
		/// </summary>
		static Delegate GetGetBatteryLevelHandler ()
		{
			if (cb_getBatteryLevel == null)
				cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBatteryLevel);
			return cb_getBatteryLevel;
		}

		static int n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from BatteryLevel passes straight back to Java; the managed side checks or
			// maps no range.
			return __this.BatteryLevel;
		}
#pragma warning restore 0169

		static Delegate cb_getBuzzer;
		#pragma warning disable 0169
		static Delegate GetGetBuzzerHandler ()
		{
			if (cb_getBuzzer == null)
				cb_getBuzzer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBuzzer);
			return cb_getBuzzer;
		}

		static int n_GetBuzzer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Buzzer;
		}
#pragma warning restore 0169

		static Delegate cb_getConnection;
		#pragma warning disable 0169
		static Delegate GetGetConnectionHandler ()
		{
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnection);
			return cb_getConnection;
		}

		static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			// The object pointer must belong to a Java object that has a managed PrinterStatusInfo
			// peer; the trailing ! marks the lookup result as non-null for the compiler.
			global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Connection;
		}
#pragma warning restore 0169

		static Delegate cb_getCoverOpen;
		#pragma warning disable 0169
		static Delegate GetGetCoverOpenHandler ()
		{
			if (cb_getCoverOpen == null)
				cb_getCoverOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCoverOpen);
			return cb_getCoverOpen;
		}

		static int n_GetCoverOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CoverOpen;
		}
#pragma warning restore 0169

		static Delegate cb_getDrawer;
		#pragma warning disable 0169
		static Delegate GetGetDrawerHandler ()
		{
			if (cb_getDrawer == null)
				cb_getDrawer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDrawer);
			return cb_getDrawer;
		}

		static int n_GetDrawer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Drawer through the virtual property, so when a subclass overrides it, the
			// subclass value reaches Java rather than the Java getter's.
			return __this.Drawer;
		}
#pragma warning restore 0169

		static Delegate cb_getErrorStatus;
		#pragma warning disable 0169
		static Delegate GetGetErrorStatusHandler ()
		{
			if (cb_getErrorStatus == null)
				cb_getErrorStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrorStatus);
			return cb_getErrorStatus;
		}

		static int n_GetErrorStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ErrorStatus comes back as a raw int, and this wrapper passes it through unchanged,
			// whatever the value.
			return __this.ErrorStatus;
		}
#pragma warning restore 0169

		static Delegate cb_getOnline;
		#pragma warning disable 0169
		static Delegate GetGetOnlineHandler ()
		{
			if (cb_getOnline == null)
				cb_getOnline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOnline);
			return cb_getOnline;
		}

		static int n_GetOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Online;
		}
#pragma warning restore 0169

		static Delegate cb_getPanelSwitch;
		#pragma warning disable 0169
		static Delegate GetGetPanelSwitchHandler ()
		{
			if (cb_getPanelSwitch == null)
				cb_getPanelSwitch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPanelSwitch);
			return cb_getPanelSwitch;
		}

		static int n_GetPanelSwitch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PanelSwitch;
		}
#pragma warning restore 0169

		static Delegate cb_getPaper;
		#pragma warning disable 0169
		static Delegate GetGetPaperHandler ()
		{
			if (cb_getPaper == null)
				cb_getPaper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPaper);
			return cb_getPaper;
		}

		static int n_GetPaper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Paper and PaperFeed are separate Java getters with separate handlers; this function
			// serves only getPaper.
			return __this.Paper;
		}
#pragma warning restore 0169

		static Delegate cb_getPaperFeed;
		#pragma warning disable 0169
		static Delegate GetGetPaperFeedHandler ()
		{
			if (cb_getPaperFeed == null)
				cb_getPaperFeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPaperFeed);
			return cb_getPaperFeed;
		}

		static int n_GetPaperFeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// PaperFeed follows the same path: the Java call to getPaperFeed goes through the
			// cached cb_getPaperFeed delegate into this function, then to the virtual property.
			return __this.PaperFeed;
		}
#pragma warning restore 0169

		static Delegate cb_getWaitOnline;
		#pragma warning disable 0169
		static Delegate GetGetWaitOnlineHandler ()
		{
			if (cb_getWaitOnline == null)
				cb_getWaitOnline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWaitOnline);
			return cb_getWaitOnline;
		}

		static int n_GetWaitOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WaitOnline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Names the Java class this wrapper binds to, and every property resolves its getter
		/// through this instance by id.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mivolix/epos2/printer/PrinterStatusInfo", typeof (PrinterStatusInfo));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='PrinterStatusInfo']/method[@name='getAdapter' and count(parameter)=0]"
		public virtual unsafe int Adapter {
			// Register binds this getter to the Java getAdapter with signature ()I, and names
			// GetGetAdapterHandler as the source of the delegate for calls from Java.
			[Register ("getAdapter", "()I", "GetGetAdapterHandler")]
			get {
				// The id joins the method name and the JNI signature with a dot. _members looks
				// the Java method up by this exact string, so both parts must match the Java
				// declaration.
				const string __id = "getAdapter.()I";
				try {
					// The arguments are null because the getter has none, and the int returned by
					// the Java call becomes the property value unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='PrinterStatusInfo']/method[@name='getAutoRecoverError' and count(parameter)=0]"
		public virtual unsafe int AutoRecoverError {
			[Register ("getAutoRecoverError", "()I", "GetGetAutoRecoverErrorHandler")]
			get {
				const string __id = "getAutoRecoverError.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='PrinterStatusInfo']/method[@name='getBatteryLevel' and count(parameter)=0]"
		public virtual unsafe int BatteryLevel {
			// Each getter below repeats the Adapter pattern with its own Java method id. Reading
			// the property always makes a fresh Java call rather than returning a stored value.
			[Register ("getBatteryLevel", "()I", "GetGetBatteryLevelHandler")]
			get {
				const string __id = "getBatteryLevel.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='PrinterStatusInfo']/method[@name='getBuzzer' and count(parameter)=0]"
		public virtual unsafe int Buzzer {
			[Register ("getBuzzer", "()I", "GetGetBuzzerHandler")]
			get {
				const string __id = "getBuzzer.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='PrinterStatusInfo']/method[@name='getConnection' and count(parameter)=0]"
		public virtual unsafe int Connection {
			[Register ("getConnection", "()I", "GetGetConnectionHandler")]
			get {
				const string __id = "getConnection.()I";
				try {
					// Connection is read from Java on each access, so two reads may give different
					// values if the Java object changes between them.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='PrinterStatusInfo']/method[@name='getCoverOpen' and count(parameter)=0]"
		public virtual unsafe int CoverOpen {
			[Register ("getCoverOpen", "()I", "GetGetCoverOpenHandler")]
			get {
				const string __id = "getCoverOpen.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='PrinterStatusInfo']/method[@name='getDrawer' and count(parameter)=0]"
		public virtual unsafe int Drawer {
			[Register ("getDrawer", "()I", "GetGetDrawerHandler")]
			get {
				const string __id = "getDrawer.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='PrinterStatusInfo']/method[@name='getErrorStatus' and count(parameter)=0]"
		public virtual unsafe int ErrorStatus {
			[Register ("getErrorStatus", "()I", "GetGetErrorStatusHandler")]
			get {
				const string __id = "getErrorStatus.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='PrinterStatusInfo']/method[@name='getOnline' and count(parameter)=0]"
		public virtual unsafe int Online {
			[Register ("getOnline", "()I", "GetGetOnlineHandler")]
			get {
				// The id must spell getOnline exactly, since a mismatch in name or signature makes
				// the lookup fail at the first read.
				const string __id = "getOnline.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='PrinterStatusInfo']/method[@name='getPanelSwitch' and count(parameter)=0]"
		public virtual unsafe int PanelSwitch {
			[Register ("getPanelSwitch", "()I", "GetGetPanelSwitchHandler")]
			get {
				// Follows the same id scheme as the other getters: getPanelSwitch followed by
				// .()I.
				const string __id = "getPanelSwitch.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='PrinterStatusInfo']/method[@name='getPaper' and count(parameter)=0]"
		public virtual unsafe int Paper {
			[Register ("getPaper", "()I", "GetGetPaperHandler")]
			get {
				const string __id = "getPaper.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='PrinterStatusInfo']/method[@name='getPaperFeed' and count(parameter)=0]"
		public virtual unsafe int PaperFeed {
			[Register ("getPaperFeed", "()I", "GetGetPaperFeedHandler")]
			get {
				const string __id = "getPaperFeed.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='PrinterStatusInfo']/method[@name='getWaitOnline' and count(parameter)=0]"
		public virtual unsafe int WaitOnline {
			[Register ("getWaitOnline", "()I", "GetGetWaitOnlineHandler")]
			get {
				// WaitOnline and Online call different Java getters, and their two ids differ only
				// in the method names.
				const string __id = "getWaitOnline.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}

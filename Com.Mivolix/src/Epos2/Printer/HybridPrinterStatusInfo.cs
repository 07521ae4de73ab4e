/*
 * Exposes a Java printer status object to C# as read-only integer properties, each of which calls
 * the matching Java getter through JNI on every read. All calls share one static member lookup,
 * _members, keyed by the Java class name and by method name plus signature. Each getter also has a
 * cached delegate and a static n_ callback, which let Java reach a managed override of that
 * property. The public constructor creates the Java object only when no handle exists yet. The raw
 * integers pass through unchanged, and their meanings are not defined here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='HybridPrinterStatusInfo']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/printer/HybridPrinterStatusInfo", DoNotGenerateAcw=true)]
	public class HybridPrinterStatusInfo : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolved, for use inside the assembly where a
		/// raw class reference is needed.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same _members, so instance calls and peer lookups
		/// use this class's method IDs rather than a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks this class as the boundary between bound and
		/// managed code, which the runtime uses to tell calls on this class from calls on a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when wrapping a Java object that already exists; transfer states
		/// whether this wrapper takes over the reference or only borrows it.
		/// </summary>
		protected HybridPrinterStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lazily resolves and caches the class and method IDs; the class path must match the
		/// Register attribute exactly, or the first lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/printer/HybridPrinterStatusInfo", typeof (HybridPrinterStatusInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='HybridPrinterStatusInfo']/constructor[@name='HybridPrinterStatusInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HybridPrinterStatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime has built this peer for an existing Java
			// object, and creating a second Java instance would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own registered
				// Java type instead of the base class; "()V" selects the no-argument constructor.
				var __i = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the wrapper take ownership of the local reference, so the
				// reference is not leaked and nothing else deletes it later.
				SetHandle (__i.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after the handle is attached; for a subclass this is
				// where the Java constructor actually runs, so the two calls must stay in this
				// order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Stays null until the runtime first registers a native override of getAutoRecoverError;
		/// it is then reused so the delegate is built once and kept alive.
		/// </summary>
		static Delegate? cb_getAutoRecoverError;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below; the runtime calls it only when a managed subclass
		/// overrides the property and Java needs a native entry point.
		/// </summary>
		static Delegate GetGetAutoRecoverErrorHandler ()
		{
			if (cb_getAutoRecoverError is null)
				cb_getAutoRecoverError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoRecoverError);
			return cb_getAutoRecoverError;
		}

		/// <summary>
		/// Java-to-managed entry: it finds the existing managed peer for native__this without
		/// taking ownership, then reads the virtual property so an override answers the Java call.
		/// </summary>
		static int n_GetAutoRecoverError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoRecoverError;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read makes a JNI call and nothing is cached, so two reads can differ if the Java
		/// object changes in between; copy the value to a local if it must stay consistent.
		/// </summary>
		public virtual unsafe int AutoRecoverError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='HybridPrinterStatusInfo']/method[@name='getAutoRecoverError' and count(parameter)=0]"
			[Register ("getAutoRecoverError", "()I", "GetGetAutoRecoverErrorHandler")]
			get {
				// The id is the Java method name plus its JNI signature, where "()I" means no
				// arguments and an int result; a mismatch with the Java class is only found on the
				// first call.
				const string __id = "getAutoRecoverError.()I";
				try {
					// A virtual invoke, so a Java subclass's getAutoRecoverError runs if the
					// object is one; for example, a Java result of 2 is returned as 2 with no
					// mapping.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching as cb_getAutoRecoverError, for the getConnection override path.
		/// </summary>
		static Delegate? cb_getConnection;

#pragma warning disable 0169
		static Delegate GetGetConnectionHandler ()
		{
			if (cb_getConnection is null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnection);
			return cb_getConnection;
		}

		/// <summary>
		/// Routes a Java call of getConnection back to Connection on the managed peer, which may be
		/// an override.
		/// </summary>
		static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Connection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain int from Java; a result of 0 is not treated as false or missing here, only passed
		/// on.
		/// </summary>
		public virtual unsafe int Connection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='HybridPrinterStatusInfo']/method[@name='getConnection' and count(parameter)=0]"
			[Register ("getConnection", "()I", "GetGetConnectionHandler")]
			get {
				const string __id = "getConnection.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getCoverOpen registration, filled on first use.
		/// </summary>
		static Delegate? cb_getCoverOpen;

#pragma warning disable 0169
		static Delegate GetGetCoverOpenHandler ()
		{
			if (cb_getCoverOpen is null)
				cb_getCoverOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCoverOpen);
			return cb_getCoverOpen;
		}

		/// <summary>
		/// The peer lookup with DoNotTransfer leaves native__this owned by the JNI caller.
		/// </summary>
		static int n_GetCoverOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CoverOpen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw cover state from Java, read fresh on each access.
		/// </summary>
		public virtual unsafe int CoverOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='HybridPrinterStatusInfo']/method[@name='getCoverOpen' and count(parameter)=0]"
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

		/// <summary>
		/// Delegate cache for the getDrawer registration.
		/// </summary>
		static Delegate? cb_getDrawer;

#pragma warning disable 0169
		static Delegate GetGetDrawerHandler ()
		{
			if (cb_getDrawer is null)
				cb_getDrawer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDrawer);
			return cb_getDrawer;
		}

		static int n_GetDrawer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Drawer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Drawer reading passed straight through; comparing it with other status values needs the
		/// SDK's constants, not anything in this class.
		/// </summary>
		public virtual unsafe int Drawer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='HybridPrinterStatusInfo']/method[@name='getDrawer' and count(parameter)=0]"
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

		/// <summary>
		/// Delegate cache for the getErrorStatus registration.
		/// </summary>
		static Delegate? cb_getErrorStatus;

#pragma warning disable 0169
		static Delegate GetGetErrorStatusHandler ()
		{
			if (cb_getErrorStatus is null)
				cb_getErrorStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrorStatus);
			return cb_getErrorStatus;
		}

		static int n_GetErrorStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrorStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Error code from Java; read it together with AutoRecoverError to tell a recoverable error
		/// from another kind, since each is a separate JNI call.
		/// </summary>
		public virtual unsafe int ErrorStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='HybridPrinterStatusInfo']/method[@name='getErrorStatus' and count(parameter)=0]"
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

		/// <summary>
		/// Delegate cache for the getInsertionWaiting registration.
		/// </summary>
		static Delegate? cb_getInsertionWaiting;

#pragma warning disable 0169
		static Delegate GetGetInsertionWaitingHandler ()
		{
			if (cb_getInsertionWaiting is null)
				cb_getInsertionWaiting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInsertionWaiting);
			return cb_getInsertionWaiting;
		}

		static int n_GetInsertionWaiting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InsertionWaiting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Form-insertion wait state, one JNI call per read.
		/// </summary>
		public virtual unsafe int InsertionWaiting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='HybridPrinterStatusInfo']/method[@name='getInsertionWaiting' and count(parameter)=0]"
			[Register ("getInsertionWaiting", "()I", "GetGetInsertionWaitingHandler")]
			get {
				const string __id = "getInsertionWaiting.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getOnline registration.
		/// </summary>
		static Delegate? cb_getOnline;

#pragma warning disable 0169
		static Delegate GetGetOnlineHandler ()
		{
			if (cb_getOnline is null)
				cb_getOnline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOnline);
			return cb_getOnline;
		}

		static int n_GetOnline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Online;
		}
#pragma warning restore 0169

		/// <summary>
		/// Online value returned as is; a caller comparing it with WaitOnline reads two separate
		/// snapshots.
		/// </summary>
		public virtual unsafe int Online {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='HybridPrinterStatusInfo']/method[@name='getOnline' and count(parameter)=0]"
			[Register ("getOnline", "()I", "GetGetOnlineHandler")]
			get {
				const string __id = "getOnline.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPanelSwitch registration.
		/// </summary>
		static Delegate? cb_getPanelSwitch;

#pragma warning disable 0169
		static Delegate GetGetPanelSwitchHandler ()
		{
			if (cb_getPanelSwitch is null)
				cb_getPanelSwitch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPanelSwitch);
			return cb_getPanelSwitch;
		}

		static int n_GetPanelSwitch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PanelSwitch;
		}
#pragma warning restore 0169

		/// <summary>
		/// Panel switch state straight from the Java getter.
		/// </summary>
		public virtual unsafe int PanelSwitch {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='HybridPrinterStatusInfo']/method[@name='getPanelSwitch' and count(parameter)=0]"
			[Register ("getPanelSwitch", "()I", "GetGetPanelSwitchHandler")]
			get {
				const string __id = "getPanelSwitch.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPaper registration, separate from the slip paper cache.
		/// </summary>
		static Delegate? cb_getPaper;

#pragma warning disable 0169
		static Delegate GetGetPaperHandler ()
		{
			if (cb_getPaper is null)
				cb_getPaper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPaper);
			return cb_getPaper;
		}

		static int n_GetPaper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Paper;
		}
#pragma warning restore 0169

		/// <summary>
		/// Roll paper state; SlipPaper is a separate getter with its own id.
		/// </summary>
		public virtual unsafe int Paper {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='HybridPrinterStatusInfo']/method[@name='getPaper' and count(parameter)=0]"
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

		/// <summary>
		/// Delegate cache for the getPaperFeed registration.
		/// </summary>
		static Delegate? cb_getPaperFeed;

#pragma warning disable 0169
		static Delegate GetGetPaperFeedHandler ()
		{
			if (cb_getPaperFeed is null)
				cb_getPaperFeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPaperFeed);
			return cb_getPaperFeed;
		}

		static int n_GetPaperFeed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PaperFeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Paper feed state, read fresh from Java.
		/// </summary>
		public virtual unsafe int PaperFeed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='HybridPrinterStatusInfo']/method[@name='getPaperFeed' and count(parameter)=0]"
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

		/// <summary>
		/// Delegate cache for the getRemovalWaiting registration.
		/// </summary>
		static Delegate? cb_getRemovalWaiting;

#pragma warning disable 0169
		static Delegate GetGetRemovalWaitingHandler ()
		{
			if (cb_getRemovalWaiting is null)
				cb_getRemovalWaiting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRemovalWaiting);
			return cb_getRemovalWaiting;
		}

		static int n_GetRemovalWaiting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemovalWaiting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Form-removal wait state; it pairs with InsertionWaiting but is fetched by its own call.
		/// </summary>
		public virtual unsafe int RemovalWaiting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='HybridPrinterStatusInfo']/method[@name='getRemovalWaiting' and count(parameter)=0]"
			[Register ("getRemovalWaiting", "()I", "GetGetRemovalWaitingHandler")]
			get {
				const string __id = "getRemovalWaiting.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSlipPaper registration.
		/// </summary>
		static Delegate? cb_getSlipPaper;

#pragma warning disable 0169
		static Delegate GetGetSlipPaperHandler ()
		{
			if (cb_getSlipPaper is null)
				cb_getSlipPaper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSlipPaper);
			return cb_getSlipPaper;
		}

		static int n_GetSlipPaper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlipPaper;
		}
#pragma warning restore 0169

		/// <summary>
		/// Slip paper state; "getSlipPaper.()I" must match the Java name exactly.
		/// </summary>
		public virtual unsafe int SlipPaper {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='HybridPrinterStatusInfo']/method[@name='getSlipPaper' and count(parameter)=0]"
			[Register ("getSlipPaper", "()I", "GetGetSlipPaperHandler")]
			get {
				const string __id = "getSlipPaper.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getWaitOnline registration.
		/// </summary>
		static Delegate? cb_getWaitOnline;

#pragma warning disable 0169
		static Delegate GetGetWaitOnlineHandler ()
		{
			if (cb_getWaitOnline is null)
				cb_getWaitOnline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWaitOnline);
			return cb_getWaitOnline;
		}

		static int n_GetWaitOnline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WaitOnline;
		}
#pragma warning restore 0169

		/// <summary>
		/// The last status getter, following the same pattern: an id lookup, one virtual int call
		/// and no conversion of the result.
		/// </summary>
		public virtual unsafe int WaitOnline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='HybridPrinterStatusInfo']/method[@name='getWaitOnline' and count(parameter)=0]"
			[Register ("getWaitOnline", "()I", "GetGetWaitOnlineHandler")]
			get {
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

/*
 * Wraps a Java result object whose two byte-array fields hold a network interface's IP address and
 * a device's MAC address, reached directly through JNI field access. Each get reads the current
 * Java array, and each set replaces the Java field with an array built from the given list, so
 * nothing is cached on the managed side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Sybelor {

	/// <summary>
	/// <para>Network interface information acquisition result class</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/sybelor/NetIfResult", DoNotGenerateAcw=true)]
	public class NetIfResult : global::Java.Lang.Object {
		/// <summary>
		/// <para>IP Address of acquisition network interface</para>
		/// </summary>
		[Register ("ipAddress")]
		public unsafe IList<byte> IpAddress {
			get {
				// The field ID is the field name plus its JNI type, and [B is the signature for
				// byte[]. If it does not match the Java field, the lookup fails.
				const string __id = "ipAddress.[B";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The returned IList wraps the Java array, and TransferLocalRef hands the local
				// reference from GetObjectValue over to that wrapper.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ipAddress.[B";

				// Builds a Java byte array from value and returns a local reference to it, which
				// the field assignment below then stores.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Only the local reference is freed here, and this happens even when SetValue
					// throws; the Java field keeps its own reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>MAC Address of acquisition hardware device</para>
		/// </summary>
		[Register ("macAddress")]
		public unsafe IList<byte> MacAddress {
			get {
				const string __id = "macAddress.[B";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "macAddress.[B";

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/sybelor/NetIfResult", typeof (NetIfResult));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NetIfResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NetIfResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

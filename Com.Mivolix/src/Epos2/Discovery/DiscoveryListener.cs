/*
 * Discovery filter and the listener that receives each device found.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Discovery
{
	/// <summary>
	/// Binds the Java DiscoveryListener interface, whose single callback takes a DeviceInfo. It
	/// also wraps the Java FilterOption class so managed code can create instances of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/discovery/DiscoveryListener", "", "Com.Mivolix.Epos2.Discovery.IDiscoveryListenerInvoker")]
	public interface IDiscoveryListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		[global::Android.Runtime.Register ("onDiscovery", "(Lcom/mivolix/epos2/discovery/DeviceInfo;)V", "GetOnDiscovery_Lcom_mivolix_epos2_discovery_DeviceInfo_Handler:Com.Mivolix.Epos2.Discovery.IDiscoveryListenerInvoker, Mivolix_SDK")]
		void OnDiscovery (global::Com.Mivolix.Epos2.Discovery.DeviceInfo p0);

	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/discovery/FilterOption", DoNotGenerateAcw=true)]
	public class FilterOption : global::Java.Lang.Object {
		/// <summary>
		/// Caches JNI member lookups for the Java FilterOption class, and typeof(FilterOption) ties
		/// that cache to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/discovery/FilterOption", typeof (FilterOption));

		/// <summary>
		/// The runtime calls this to wrap an existing Java object, and transfer says whether this
		/// peer takes over the JNI reference.
		/// </summary>
		protected FilterOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FilterOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, and creating another would
			// leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get its own Java class. SetHandle takes ownership
			// of the returned local reference before the Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

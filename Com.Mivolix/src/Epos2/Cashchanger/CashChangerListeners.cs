/*
 * Cash changer listeners, the Java listener objects that raise the CashChanger events, and their
 * event arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cashchanger
{
	/// <summary>
	/// Binds ten Java cash-changer listener interfaces to .NET and adds managed implementors that
	/// turn Java callbacks into EventHandler calls. Each interface attribute names the Java type
	/// and the Invoker class that wraps an implementation written in Java. Each method attribute
	/// names the Java method, its JNI signature and the handler getter that marshals incoming
	/// calls. An implementor creates its own Java peer in its constructor and keeps a sender object
	/// and a public Handler delegate. On each callback it packs the arguments into an EventArgs
	/// object and raises Handler with that sender, and the EventArgs classes below expose those
	/// arguments read-only.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/cashchanger/CashCountListener", "", "Com.Mivolix.Epos2.Cashchanger.ICashCountListenerInvoker")]
	public interface ICashCountListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		[global::Android.Runtime.Register ("onCChangerCashCount", "(Lcom/mivolix/epos2/cashchanger/CashChanger;ILjava/util/Map;)V", "GetOnCChangerCashCount_Lcom_mivolix_epos2_cashchanger_CashChanger_ILjava_util_Map_Handler:Com.Mivolix.Epos2.Cashchanger.ICashCountListenerInvoker, Mivolix_SDK")]
		void OnCChangerCashCount (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> p2);

	}

	/// <summary>
	/// Like every listener here, it extends java.util.EventListener through IEventListener, so Java
	/// code can hold it as a plain event listener.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/cashchanger/CollectListener", "", "Com.Mivolix.Epos2.Cashchanger.ICollectListenerInvoker")]
	public interface ICollectListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The signature (CashChanger;I)V means a CashChanger and one int with no result. The
		/// ConfigChange, Dispense, StatusChange and StatusUpdate callbacks share this shape but
		/// have different Java method names, so each needs its own interface.
		/// </summary>
		[global::Android.Runtime.Register ("onCChangerCollect", "(Lcom/mivolix/epos2/cashchanger/CashChanger;I)V", "GetOnCChangerCollect_Lcom_mivolix_epos2_cashchanger_CashChanger_IHandler:Com.Mivolix.Epos2.Cashchanger.ICollectListenerInvoker, Mivolix_SDK")]
		void OnCChangerCollect (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1);

	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cashchanger/CommandReplyListener", "", "Com.Mivolix.Epos2.Cashchanger.ICommandReplyListenerInvoker")]
	public interface ICommandReplyListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// [B in the signature is a Java byte array, which arrives here as a managed byte[] after
		/// the int p1.
		/// </summary>
		[global::Android.Runtime.Register ("onCChangerCommandReply", "(Lcom/mivolix/epos2/cashchanger/CashChanger;I[B)V", "GetOnCChangerCommandReply_Lcom_mivolix_epos2_cashchanger_CashChanger_IarrayBHandler:Com.Mivolix.Epos2.Cashchanger.ICommandReplyListenerInvoker, Mivolix_SDK")]
		void OnCChangerCommandReply (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1, byte[] p2);

	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cashchanger/ConfigChangeListener", "", "Com.Mivolix.Epos2.Cashchanger.IConfigChangeListenerInvoker")]
	public interface IConfigChangeListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		[global::Android.Runtime.Register ("onCChangerConfigChange", "(Lcom/mivolix/epos2/cashchanger/CashChanger;I)V", "GetOnCChangerConfigChange_Lcom_mivolix_epos2_cashchanger_CashChanger_IHandler:Com.Mivolix.Epos2.Cashchanger.IConfigChangeListenerInvoker, Mivolix_SDK")]
		void OnCChangerConfigChange (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1);

	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cashchanger/DepositListener", "", "Com.Mivolix.Epos2.Cashchanger.IDepositListenerInvoker")]
	public interface IDepositListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The signature takes two ints and then a Map. The map keys are strings and the values are
		/// Java Integer objects, not ints.
		/// </summary>
		[global::Android.Runtime.Register ("onCChangerDeposit", "(Lcom/mivolix/epos2/cashchanger/CashChanger;IILjava/util/Map;)V", "GetOnCChangerDeposit_Lcom_mivolix_epos2_cashchanger_CashChanger_IILjava_util_Map_Handler:Com.Mivolix.Epos2.Cashchanger.IDepositListenerInvoker, Mivolix_SDK")]
		void OnCChangerDeposit (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1, int p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> p3);

	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cashchanger/DispenseListener", "", "Com.Mivolix.Epos2.Cashchanger.IDispenseListenerInvoker")]
	public interface IDispenseListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		[global::Android.Runtime.Register ("onCChangerDispense", "(Lcom/mivolix/epos2/cashchanger/CashChanger;I)V", "GetOnCChangerDispense_Lcom_mivolix_epos2_cashchanger_CashChanger_IHandler:Com.Mivolix.Epos2.Cashchanger.IDispenseListenerInvoker, Mivolix_SDK")]
		void OnCChangerDispense (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1);

	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cashchanger/DirectIOListener", "", "Com.Mivolix.Epos2.Cashchanger.IDirectIOListenerInvoker")]
	public interface IDirectIOListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Two ints are followed by a Java String, which arrives as a managed string and is null
		/// when Java passes null.
		/// </summary>
		[global::Android.Runtime.Register ("onCChangerDirectIO", "(Lcom/mivolix/epos2/cashchanger/CashChanger;IILjava/lang/String;)V", "GetOnCChangerDirectIO_Lcom_mivolix_epos2_cashchanger_CashChanger_IILjava_lang_String_Handler:Com.Mivolix.Epos2.Cashchanger.IDirectIOListenerInvoker, Mivolix_SDK")]
		void OnCChangerDirectIO (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1, int p2, string p3);

	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cashchanger/DirectIOCommandReplyListener", "", "Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListenerInvoker")]
	public interface IDirectIOCommandReplyListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Three ints come before the String. Only their position (p1, p2, p3) tells them apart, so
		/// the order must match the Java method exactly.
		/// </summary>
		[global::Android.Runtime.Register ("onCChangerDirectIOCommandReply", "(Lcom/mivolix/epos2/cashchanger/CashChanger;IIILjava/lang/String;)V", "GetOnCChangerDirectIOCommandReply_Lcom_mivolix_epos2_cashchanger_CashChanger_IIILjava_lang_String_Handler:Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListenerInvoker, Mivolix_SDK")]
		void OnCChangerDirectIOCommandReply (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1, int p2, int p3, string p4);

	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cashchanger/StatusChangeListener", "", "Com.Mivolix.Epos2.Cashchanger.IStatusChangeListenerInvoker")]
	public interface IStatusChangeListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The Java method name onCChangerStatusChange is what binds this method; renaming the C#
		/// method does not change which Java callback reaches it.
		/// </summary>
		[global::Android.Runtime.Register ("onCChangerStatusChange", "(Lcom/mivolix/epos2/cashchanger/CashChanger;I)V", "GetOnCChangerStatusChange_Lcom_mivolix_epos2_cashchanger_CashChanger_IHandler:Com.Mivolix.Epos2.Cashchanger.IStatusChangeListenerInvoker, Mivolix_SDK")]
		void OnCChangerStatusChange (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1);

	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cashchanger/StatusUpdateListener", "", "Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListenerInvoker")]
	public interface IStatusUpdateListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		[global::Android.Runtime.Register ("onCChangerStatusUpdate", "(Lcom/mivolix/epos2/cashchanger/CashChanger;I)V", "GetOnCChangerStatusUpdate_Lcom_mivolix_epos2_cashchanger_CashChanger_IHandler:Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListenerInvoker, Mivolix_SDK")]
		void OnCChangerStatusUpdate (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1);

	}

	/// <summary>
	/// The mono/ prefixed name is the Java callable wrapper that stands for this managed type.
	/// Through it, Java code can hold an instance as a ConfigChangeListener and call back into
	/// .NET.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cashchanger/ConfigChangeListenerImplementor")]
	internal sealed class IConfigChangeListenerImplementor : global::Java.Lang.Object, IConfigChangeListener {

		/// <summary>
		/// This object is passed as sender to every Handler call. It is fixed at construction and
		/// can differ from the CashChanger that arrives in p0.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance allocates a Java object of the wrapper class and returns a local JNI
		/// reference. TransferLocalRef hands that reference to the base, which then owns it.
		/// </summary>
		public IConfigChangeListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cashchanger/ConfigChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// This step runs the no-argument "()V" Java constructor. It needs the Handle the base
			// constructor has just set, so it must come after that base call and before the object
			// is used.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Handler stays null until a delegate is assigned or combined in. While it is null, Java
		/// callbacks are dropped without error.
		/// </summary>
		public EventHandler<ConfigChangeEventArgs> Handler;

		public void OnCChangerConfigChange (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1)
		{
			// Handler is copied to a local first, so a delegate removed on another thread between
			// the null check and the call cannot cause a NullReferenceException.
			var __h = Handler;
			// With no subscriber, the method returns at once and never allocates a
			// ConfigChangeEventArgs.
			if (__h != null)
				__h (sender, new ConfigChangeEventArgs (p0, p1));
		}

		/// <summary>
		/// Returns true once every delegate has been removed and Handler is null. It throws
		/// NullReferenceException if value itself is null.
		/// </summary>
		internal static bool __IsEmpty (IConfigChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cashchanger/DepositListenerImplementor")]
	internal sealed class IDepositListenerImplementor : global::Java.Lang.Object, IDepositListener {

		/// <summary>
		/// This sender has the same role as in the ConfigChange implementor. It is independent of
		/// the CashChanger passed in p0.
		/// </summary>
		object sender;

		/// <summary>
		/// The class name given to StartCreateInstance is the same one registered on this type, so
		/// the Java object created is this type's own wrapper.
		/// </summary>
		public IDepositListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cashchanger/DepositListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<DepositEventArgs> Handler;

		/// <summary>
		/// The arguments go into DepositEventArgs in their Java order, so P1 and P2 hold the two
		/// ints and P3 holds the map reference itself.
		/// </summary>
		public void OnCChangerDeposit (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1, int p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> p3)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new DepositEventArgs (p0, p1, p2, p3));
		}

		/// <summary>
		/// For example, if one handler is added and then removed, Handler becomes null again and
		/// this returns true.
		/// </summary>
		internal static bool __IsEmpty (IDepositListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cashchanger/DispenseListenerImplementor")]
	internal sealed class IDispenseListenerImplementor : global::Java.Lang.Object, IDispenseListener {

		object sender;

		/// <summary>
		/// This constructor follows the same Start, base, Finish order as the others. Setting
		/// sender last is harmless because no callback can reach the object before the constructor
		/// returns it.
		/// </summary>
		public IDispenseListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cashchanger/DispenseListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<DispenseEventArgs> Handler;

		/// <summary>
		/// One int travels with the CashChanger into DispenseEventArgs. Nothing is checked or
		/// converted on the way.
		/// </summary>
		public void OnCChangerDispense (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new DispenseEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IDispenseListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cashchanger/DirectIOListenerImplementor")]
	internal sealed class IDirectIOListenerImplementor : global::Java.Lang.Object, IDirectIOListener {

		object sender;

		/// <summary>
		/// The Java object is created here with the "()V" signature, so the wrapper class must keep
		/// a public no-argument constructor.
		/// </summary>
		public IDirectIOListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cashchanger/DirectIOListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<DirectIOEventArgs> Handler;

		/// <summary>
		/// p3 is handed to DirectIOEventArgs unchanged, including when it is null.
		/// </summary>
		public void OnCChangerDirectIO (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1, int p2, string p3)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new DirectIOEventArgs (p0, p1, p2, p3));
		}

		internal static bool __IsEmpty (IDirectIOListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cashchanger/DirectIOCommandReplyListenerImplementor")]
	internal sealed class IDirectIOCommandReplyListenerImplementor : global::Java.Lang.Object, IDirectIOCommandReplyListener {

		object sender;

		/// <summary>
		/// This follows the same creation order as the other implementors. The reference from
		/// StartCreateInstance must go to the base before FinishCreateInstance can use Handle.
		/// </summary>
		public IDirectIOCommandReplyListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cashchanger/DirectIOCommandReplyListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<DirectIOCommandReplyEventArgs> Handler;

		/// <summary>
		/// The five Java arguments are copied in order into DirectIOCommandReplyEventArgs. A
		/// mismatch in order here would swap the three ints silently, because they share one type.
		/// </summary>
		public void OnCChangerDirectIOCommandReply (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1, int p2, int p3, string p4)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new DirectIOCommandReplyEventArgs (p0, p1, p2, p3, p4));
		}

		internal static bool __IsEmpty (IDirectIOCommandReplyListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cashchanger/StatusChangeListenerImplementor")]
	internal sealed class IStatusChangeListenerImplementor : global::Java.Lang.Object, IStatusChangeListener {

		object sender;

		/// <summary>
		/// The Register name above and the string here must stay identical, because both name the
		/// wrapper class this peer belongs to.
		/// </summary>
		public IStatusChangeListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cashchanger/StatusChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<StatusChangeEventArgs> Handler;

		/// <summary>
		/// The handler runs on whatever thread Java used to make the callback. No marshalling to
		/// another thread happens here.
		/// </summary>
		public void OnCChangerStatusChange (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new StatusChangeEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IStatusChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cashchanger/StatusUpdateListenerImplementor")]
	internal sealed class IStatusUpdateListenerImplementor : global::Java.Lang.Object, IStatusUpdateListener {

		object sender;

		/// <summary>
		/// The last implementor in this file is built the same way, with its own wrapper class
		/// name.
		/// </summary>
		public IStatusUpdateListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cashchanger/StatusUpdateListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<StatusUpdateEventArgs> Handler;

		/// <summary>
		/// The status int p1 is passed through untouched. Any meaning it carries is left to the
		/// handler.
		/// </summary>
		public void OnCChangerStatusUpdate (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new StatusUpdateEventArgs (p0, p1));
		}

		/// <summary>
		/// This returns only whether Handler is null. It does not look at how many delegates it
		/// holds.
		/// </summary>
		internal static bool __IsEmpty (IStatusUpdateListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// Holds the arguments of one deposit callback. The fields are set once in the constructor and
	/// exposed only through get-only properties.
	/// </summary>
	public class DepositEventArgs : global::System.EventArgs {

		global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0;
		int p1;
		int p2;
		/// <summary>
		/// The dictionary is stored by reference, not copied, so later changes made through that
		/// same dictionary show through P3.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> p3;

		public DepositEventArgs (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1, int p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		public global::Com.Mivolix.Epos2.Cashchanger.CashChanger P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}

		public int P2 {
			get { return p2; }
		}

		/// <summary>
		/// The values are Java.Lang.Integer objects. Call IntValue() on an entry to get the int.
		/// </summary>
		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> P3 {
			get { return p3; }
		}
	}

	/// <summary>
	/// DispenseEventArgs has the same shape as StatusChangeEventArgs and StatusUpdateEventArgs but
	/// is a separate type. So an EventHandler&lt;DispenseEventArgs&gt; cannot be attached where the
	/// others are expected.
	/// </summary>
	public class DispenseEventArgs : global::System.EventArgs {

		global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0;
		int p1;

		public DispenseEventArgs (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::Com.Mivolix.Epos2.Cashchanger.CashChanger P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries the CashChanger, two ints and a string from the DirectIO callback, in Java argument
	/// order.
	/// </summary>
	public class DirectIOEventArgs : global::System.EventArgs {

		global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0;
		int p1;
		int p2;
		string p3;

		public DirectIOEventArgs (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1, int p2, string p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		public global::Com.Mivolix.Epos2.Cashchanger.CashChanger P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}

		public int P2 {
			get { return p2; }
		}

		/// <summary>
		/// P3 is whatever string the callback received, and it can be null.
		/// </summary>
		public string P3 {
			get { return p3; }
		}
	}

	/// <summary>
	/// The field order p1 to p4 follows the Java callback's argument order. That order is the only
	/// thing that tells the three ints apart.
	/// </summary>
	public class DirectIOCommandReplyEventArgs : global::System.EventArgs {

		global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0;
		int p1;
		int p2;
		int p3;
		string p4;

		public DirectIOCommandReplyEventArgs (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1, int p2, int p3, string p4)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}

		public global::Com.Mivolix.Epos2.Cashchanger.CashChanger P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}

		public int P2 {
			get { return p2; }
		}

		public int P3 {
			get { return p3; }
		}

		/// <summary>
		/// P4 is the string from the callback as received, and it can be null.
		/// </summary>
		public string P4 {
			get { return p4; }
		}
	}

	/// <summary>
	/// Carries the CashChanger and the int from a status-change callback. Both values are fixed
	/// after construction.
	/// </summary>
	public class StatusChangeEventArgs : global::System.EventArgs {

		global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0;
		int p1;

		public StatusChangeEventArgs (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::Com.Mivolix.Epos2.Cashchanger.CashChanger P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries the CashChanger and the int from a status-update callback. It is filled only by
	/// IStatusUpdateListenerImplementor.
	/// </summary>
	public class StatusUpdateEventArgs : global::System.EventArgs {

		global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0;
		int p1;

		public StatusUpdateEventArgs (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::Com.Mivolix.Epos2.Cashchanger.CashChanger P0 {
			get { return p0; }
		}

		/// <summary>
		/// P1 returns exactly the int Java passed, with no range check.
		/// </summary>
		public int P1 {
			get { return p1; }
		}
	}
}

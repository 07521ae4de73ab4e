/*
 * Declares C# interfaces for Java callback interfaces under com/mivolix so that C# classes can
 * implement them and be handed to Java code. Each interface has a RegisterAttribute naming its
 * Java interface. Each method has one naming the Java method, its JNI signature, and a connector
 * that points to a handler getter on an invoker type in the Mivolix_SDK assembly. Calls made on
 * the Java interface reach the C# method through that registration. No interface holds state or
 * depends on another, except that IJobReceiveListener extends the Eposdevice.Printer
 * IReceiveListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Printer
{
	/// <summary>
	/// Maps to the Java interface com/mivolix/epos2/printer/PrinterSettingListener. The empty
	/// second argument is the signature slot, which types leave blank. The third names the invoker
	/// type the runtime uses when a Java object implementing this interface is seen from C#.
	/// Because it extends IEventListener, an implementer can go wherever a java.util.EventListener
	/// is expected. An implementing class normally derives from Java.Lang.Object, which already
	/// supplies the IJavaObject, IJavaPeerable and IDisposable members.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/epos2/printer/PrinterSettingListener", "", "Com.Mivolix.Epos2.Printer.IPrinterSettingListenerInvoker")]
	public interface IPrinterSettingListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// JNI signature (III)V means three Java ints in and void back, so p0, p1 and p2 arrive as
		/// plain int. The connector pairs the handler getter with the invoker type and assembly. If
		/// the C# parameter types change without the signature changing, the method no longer
		/// matches its Java counterpart.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onGetPrinterSetting", "(III)V", "GetOnGetPrinterSetting_IIIHandler:Com.Mivolix.Epos2.Printer.IPrinterSettingListenerInvoker, Mivolix_SDK")]
		void OnGetPrinterSetting (int p0, int p1, int p2);

		/// <summary>
		/// Signature (I)V takes one int and returns nothing. It is a separate Java method from
		/// onGetPrinterSetting, so an implementer must provide both even if it only needs one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onSetPrinterSetting", "(I)V", "GetOnSetPrinterSetting_IHandler:Com.Mivolix.Epos2.Printer.IPrinterSettingListenerInvoker, Mivolix_SDK")]
		void OnSetPrinterSetting (int p0);

	}

	/// <summary>
	/// First of five interfaces named IReceiveListener, this one for
	/// com/mivolix/epos2/printer/ReceiveListener. Code that imports more than one of their
	/// namespaces must qualify the name, or it gets an ambiguity error.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/epos2/printer/ReceiveListener", "", "Com.Mivolix.Epos2.Printer.IReceiveListenerInvoker")]
	public interface IReceiveListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Signature: a Printer object, an int, a PrinterStatusInfo object and a java.lang.String,
		/// returning void. The two object parameters arrive as managed wrappers of the Java
		/// instances, and the String as a C# string. Nothing here excludes null for any of the
		/// three reference parameters.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPtrReceive", "(Lcom/mivolix/epos2/printer/Printer;ILcom/mivolix/epos2/printer/PrinterStatusInfo;Ljava/lang/String;)V", "GetOnPtrReceive_Lcom_mivolix_epos2_printer_Printer_ILcom_mivolix_epos2_printer_PrinterStatusInfo_Ljava_lang_String_Handler:Com.Mivolix.Epos2.Printer.IReceiveListenerInvoker, Mivolix_SDK")]
		void OnPtrReceive (global::Com.Mivolix.Epos2.Printer.Printer p0, int p1, global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo p2, string p3);

	}

	/// <summary>
	/// Maps to com/mivolix/epos2/printer/StatusChangeListener. This is a different Java interface
	/// from the Eposdevice.Printer StatusChangeListener further down.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/epos2/printer/StatusChangeListener", "", "Com.Mivolix.Epos2.Printer.IStatusChangeListenerInvoker")]
	public interface IStatusChangeListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Signature (Lcom/mivolix/epos2/printer/Printer;I)V takes a Printer instance and an int.
		/// The Eposdevice.Printer version instead passes two Strings and an int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPtrStatusChange", "(Lcom/mivolix/epos2/printer/Printer;I)V", "GetOnPtrStatusChange_Lcom_mivolix_epos2_printer_Printer_IHandler:Com.Mivolix.Epos2.Printer.IStatusChangeListenerInvoker, Mivolix_SDK")]
		void OnPtrStatusChange (global::Com.Mivolix.Epos2.Printer.Printer p0, int p1);

	}
}
namespace Com.Mivolix.Epos2.Simpleserial
{
	/// <summary>
	/// Maps to com/mivolix/epos2/simpleserial/ReceiveListener. Only its namespace separates it from
	/// the epos2 printer IReceiveListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/epos2/simpleserial/ReceiveListener", "", "Com.Mivolix.Epos2.Simpleserial.IReceiveListenerInvoker")]
	public interface IReceiveListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// [B in the signature is a Java byte array, surfaced as byte[] after the SimpleSerial
		/// object. Its length is whatever the Java caller passed; nothing here bounds it or rules
		/// out an empty or null array.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onSimpleSerialReceive", "(Lcom/mivolix/epos2/simpleserial/SimpleSerial;[B)V", "GetOnSimpleSerialReceive_Lcom_mivolix_epos2_simpleserial_SimpleSerial_arrayBHandler:Com.Mivolix.Epos2.Simpleserial.IReceiveListenerInvoker, Mivolix_SDK")]
		void OnSimpleSerialReceive (global::Com.Mivolix.Epos2.Simpleserial.SimpleSerial p0, byte[] p1);

	}
}
namespace Com.Mivolix.Eposdevice
{
	/// <summary>
	/// Maps to com/mivolix/eposdevice/ConnectListener. This listener and the disconnect and
	/// reconnect ones below pass only Strings and ints, never object references.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/ConnectListener", "", "Com.Mivolix.Eposdevice.IConnectListenerInvoker")]
	public interface IConnectListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Signature (Ljava/lang/String;I)V: a String, then an int, with a void return.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onConnect", "(Ljava/lang/String;I)V", "GetOnConnect_Ljava_lang_String_IHandler:Com.Mivolix.Eposdevice.IConnectListenerInvoker, Mivolix_SDK")]
		void OnConnect (string p0, int p1);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/CreateDeviceListener. It is the only listener in this
	/// namespace whose callback carries an untyped Java object.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/CreateDeviceListener", "", "Com.Mivolix.Eposdevice.ICreateDeviceListenerInvoker")]
	public interface ICreateDeviceListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Signature: two Strings, an int, a java.lang.Object and another int. p3 is typed only as
		/// Java.Lang.Object, so the implementer must test or convert it to a concrete wrapper
		/// before using its members. Nothing here rules out null for it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onCreateDevice", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/Object;I)V", "GetOnCreateDevice_Ljava_lang_String_Ljava_lang_String_ILjava_lang_Object_IHandler:Com.Mivolix.Eposdevice.ICreateDeviceListenerInvoker, Mivolix_SDK")]
		void OnCreateDevice (string p0, string p1, int p2, global::Java.Lang.Object p3, int p4);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/DeleteDeviceListener. Its callback matches OnCreateDevice
	/// without the object and the trailing int.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/DeleteDeviceListener", "", "Com.Mivolix.Eposdevice.IDeleteDeviceListenerInvoker")]
	public interface IDeleteDeviceListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Signature (Ljava/lang/String;Ljava/lang/String;I)V. Swapping p0 and p1 in C# would still
		/// match the same signature, so their order must follow the Java declaration by convention
		/// alone.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onDeleteDevice", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnDeleteDevice_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Mivolix.Eposdevice.IDeleteDeviceListenerInvoker, Mivolix_SDK")]
		void OnDeleteDevice (string p0, string p1, int p2);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/DisconnectListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/DisconnectListener", "", "Com.Mivolix.Eposdevice.IDisconnectListenerInvoker")]
	public interface IDisconnectListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Signature (Ljava/lang/String;)V is one String with no return value. OnReconnect and
		/// OnReconnecting share it, so only the Java method name bound by the attribute tells the
		/// three apart.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onDisconnect", "(Ljava/lang/String;)V", "GetOnDisconnect_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.IDisconnectListenerInvoker, Mivolix_SDK")]
		void OnDisconnect (string p0);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/ReconnectListener. This is a separate Java interface from
	/// ReconnectingListener, so each must be implemented on its own.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/ReconnectListener", "", "Com.Mivolix.Eposdevice.IReconnectListenerInvoker")]
	public interface IReconnectListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Bound to onReconnect with the one-String signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onReconnect", "(Ljava/lang/String;)V", "GetOnReconnect_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.IReconnectListenerInvoker, Mivolix_SDK")]
		void OnReconnect (string p0);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/ReconnectingListener. One class can implement this,
	/// IReconnectListener and IDisconnectListener together, because their method names differ.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/ReconnectingListener", "", "Com.Mivolix.Eposdevice.IReconnectingListenerInvoker")]
	public interface IReconnectingListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Bound to onReconnecting with the same one-String signature as the two methods above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onReconnecting", "(Ljava/lang/String;)V", "GetOnReconnecting_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.IReconnectingListenerInvoker, Mivolix_SDK")]
		void OnReconnecting (string p0);

	}
}
namespace Com.Mivolix.Eposdevice.Commbox
{
	/// <summary>
	/// Maps to com/mivolix/eposdevice/commbox/CloseCommBoxListener. Unlike the listeners above, the
	/// interfaces in this namespace do not extend IEventListener, so they cannot be passed where a
	/// java.util.EventListener is required.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/commbox/CloseCommBoxListener", "", "Com.Mivolix.Eposdevice.Commbox.ICloseCommBoxListenerInvoker")]
	public interface ICloseCommBoxListener : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Signature (Ljava/lang/String;II)V: one String followed by two ints.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onCloseCommBox", "(Ljava/lang/String;II)V", "GetOnCloseCommBox_Ljava_lang_String_IIHandler:Com.Mivolix.Eposdevice.Commbox.ICloseCommBoxListenerInvoker, Mivolix_SDK")]
		void OnCloseCommBox (string p0, int p1, int p2);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/commbox/GetCommHistoryListener, which also does not extend
	/// IEventListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/commbox/GetCommHistoryListener", "", "Com.Mivolix.Eposdevice.Commbox.IGetCommHistoryListenerInvoker")]
	public interface IGetCommHistoryListener : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The JNI signature types p2 only as java/util/ArrayList, since Java generics carry no
		/// element type there. The element shape, an IList of IDictionary&lt;string, string&gt;,
		/// comes from this declaration alone and is not checked by the signature. p1 and p3 are
		/// plain ints on either side of it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onGetCommHistory", "(Ljava/lang/String;ILjava/util/ArrayList;I)V", "GetOnGetCommHistory_Ljava_lang_String_ILjava_util_ArrayList_IHandler:Com.Mivolix.Eposdevice.Commbox.IGetCommHistoryListenerInvoker, Mivolix_SDK")]
		void OnGetCommHistory (string p0, int p1, global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> p2, int p3);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/commbox/OpenCommBoxListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/commbox/OpenCommBoxListener", "", "Com.Mivolix.Eposdevice.Commbox.IOpenCommBoxListenerInvoker")]
	public interface IOpenCommBoxListener : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Signature: a String, a CommBox, then two ints. p1 arrives as the managed CommBox wrapper
		/// of the Java object passed in, and nothing here excludes null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onOpenCommBox", "(Ljava/lang/String;Lcom/mivolix/eposdevice/commbox/CommBox;II)V", "GetOnOpenCommBox_Ljava_lang_String_Lcom_mivolix_eposdevice_commbox_CommBox_IIHandler:Com.Mivolix.Eposdevice.Commbox.IOpenCommBoxListenerInvoker, Mivolix_SDK")]
		void OnOpenCommBox (string p0, global::Com.Mivolix.Eposdevice.Commbox.CommBox p1, int p2, int p3);

	}

	/// <summary>
	/// Third IReceiveListener, for com/mivolix/eposdevice/commbox/ReceiveListener. Its method name,
	/// onCommBoxReceive, differs from those of the other IReceiveListener interfaces, so one class
	/// can implement several of them if it qualifies each name.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/commbox/ReceiveListener", "", "Com.Mivolix.Eposdevice.Commbox.IReceiveListenerInvoker")]
	public interface IReceiveListener : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Four Java Strings in, void out. Each arrives as a C# string, and nothing here excludes
		/// null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onCommBoxReceive", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnCommBoxReceive_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Commbox.IReceiveListenerInvoker, Mivolix_SDK")]
		void OnCommBoxReceive (string p0, string p1, string p2, string p3);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/commbox/SendDataListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/commbox/SendDataListener", "", "Com.Mivolix.Eposdevice.Commbox.ISendDataListenerInvoker")]
	public interface ISendDataListener : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Signature (Ljava/lang/String;III)V: one String, then three ints, in that fixed order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onCommBoxSendData", "(Ljava/lang/String;III)V", "GetOnCommBoxSendData_Ljava_lang_String_IIIHandler:Com.Mivolix.Eposdevice.Commbox.ISendDataListenerInvoker, Mivolix_SDK")]
		void OnCommBoxSendData (string p0, int p1, int p2, int p3);

	}
}
namespace Com.Mivolix.Eposdevice.Display
{
	/// <summary>
	/// Fourth IReceiveListener, for com/mivolix/eposdevice/display/ReceiveListener. It also does
	/// not extend IEventListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/display/ReceiveListener", "", "Com.Mivolix.Eposdevice.Display.IReceiveListenerInvoker")]
	public interface IReceiveListener : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Signature (Ljava/lang/String;Ljava/lang/String;II)V: two Strings, then two ints.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onDspReceive", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetOnDspReceive_Ljava_lang_String_Ljava_lang_String_IIHandler:Com.Mivolix.Eposdevice.Display.IReceiveListenerInvoker, Mivolix_SDK")]
		void OnDspReceive (string p0, string p1, int p2, int p3);

	}
}
namespace Com.Mivolix.Eposdevice.Keyboard
{
	/// <summary>
	/// Maps to com/mivolix/eposdevice/keyboard/KeyPressListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/keyboard/KeyPressListener", "", "Com.Mivolix.Eposdevice.Keyboard.IKeyPressListenerInvoker")]
	public interface IKeyPressListener : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Signature: String, String, int, String. The int sits between Strings, so the C#
		/// parameter order must follow the Java declaration exactly to match.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onKbdKeyPress", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetOnKbdKeyPress_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Com.Mivolix.Eposdevice.Keyboard.IKeyPressListenerInvoker, Mivolix_SDK")]
		void OnKbdKeyPress (string p0, string p1, int p2, string p3);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/keyboard/StringListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/keyboard/StringListener", "", "Com.Mivolix.Eposdevice.Keyboard.IStringListenerInvoker")]
	public interface IStringListener : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Signature: String, String, String, int. In OnKbdKeyPress the int comes third, not last.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onKbdString", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetOnKbdString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Mivolix.Eposdevice.Keyboard.IStringListenerInvoker, Mivolix_SDK")]
		void OnKbdString (string p0, string p1, string p2, int p3);

	}
}
namespace Com.Mivolix.Eposdevice.Printer
{
	/// <summary>
	/// Maps to com/mivolix/eposdevice/printer/BatteryLowListener. The listeners in this namespace
	/// extend IEventListener again.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/printer/BatteryLowListener", "", "Com.Mivolix.Eposdevice.Printer.IBatteryLowListenerInvoker")]
	public interface IBatteryLowListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Signature (Ljava/lang/String;Ljava/lang/String;)V: two Strings. Twelve of the sixteen
		/// listeners in this namespace share this exact signature, so the Java method name in the
		/// attribute is all that separates them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPtrBatteryLow", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IBatteryLowListenerInvoker, Mivolix_SDK")]
		void OnPtrBatteryLow (string p0, string p1);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/printer/BatteryOkListener, a separate interface from
	/// BatteryLowListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/printer/BatteryOkListener", "", "Com.Mivolix.Eposdevice.Printer.IBatteryOkListenerInvoker")]
	public interface IBatteryOkListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Bound to onPtrBatteryOk with the two-String signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPtrBatteryOk", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IBatteryOkListenerInvoker, Mivolix_SDK")]
		void OnPtrBatteryOk (string p0, string p1);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/printer/BatteryStatusChangeListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/printer/BatteryStatusChangeListener", "", "Com.Mivolix.Eposdevice.Printer.IBatteryStatusChangeListenerInvoker")]
	public interface IBatteryStatusChangeListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Two Strings plus an int, the same shape as OnPtrStatusChange in this namespace.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPtrBatteryStatusChange", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Mivolix.Eposdevice.Printer.IBatteryStatusChangeListenerInvoker, Mivolix_SDK")]
		void OnPtrBatteryStatusChange (string p0, string p1, int p2);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/printer/CoverOkListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/printer/CoverOkListener", "", "Com.Mivolix.Eposdevice.Printer.ICoverOkListenerInvoker")]
	public interface ICoverOkListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Bound to onPtrCoverOk with the two-String signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPtrCoverOk", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.ICoverOkListenerInvoker, Mivolix_SDK")]
		void OnPtrCoverOk (string p0, string p1);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/printer/CoverOpenListener, a separate Java interface from
	/// CoverOkListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/printer/CoverOpenListener", "", "Com.Mivolix.Eposdevice.Printer.ICoverOpenListenerInvoker")]
	public interface ICoverOpenListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Bound to onPtrCoverOpen with the two-String signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPtrCoverOpen", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.ICoverOpenListenerInvoker, Mivolix_SDK")]
		void OnPtrCoverOpen (string p0, string p1);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/printer/DrawerClosedListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/printer/DrawerClosedListener", "", "Com.Mivolix.Eposdevice.Printer.IDrawerClosedListenerInvoker")]
	public interface IDrawerClosedListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Bound to onPtrDrawerClosed with the two-String signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPtrDrawerClosed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IDrawerClosedListenerInvoker, Mivolix_SDK")]
		void OnPtrDrawerClosed (string p0, string p1);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/printer/DrawerOpenListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/printer/DrawerOpenListener", "", "Com.Mivolix.Eposdevice.Printer.IDrawerOpenListenerInvoker")]
	public interface IDrawerOpenListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Bound to onPtrDrawerOpen with the two-String signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPtrDrawerOpen", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IDrawerOpenListenerInvoker, Mivolix_SDK")]
		void OnPtrDrawerOpen (string p0, string p1);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/printer/JobReceiveListener and extends this namespace's
	/// IReceiveListener. Every implementer must therefore supply both the six-parameter
	/// OnPtrReceive it inherits and the seven-parameter overload declared here.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/printer/JobReceiveListener", "", "Com.Mivolix.Eposdevice.Printer.IJobReceiveListenerInvoker")]
	public interface IJobReceiveListener : global::Java.Util.IEventListener, global::Com.Mivolix.Eposdevice.Printer.IReceiveListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// This overload of onPtrReceive takes String, String, four ints and a String. It is the
		/// inherited form plus a trailing String. C# tells the two apart by parameter count, and
		/// each attribute binds its own JNI signature, so each Java overload reaches the matching
		/// C# method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPtrReceive", "(Ljava/lang/String;Ljava/lang/String;IIIILjava/lang/String;)V", "GetOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IJobReceiveListenerInvoker, Mivolix_SDK")]
		void OnPtrReceive (string p0, string p1, int p2, int p3, int p4, int p5, string p6);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/printer/OfflineListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/printer/OfflineListener", "", "Com.Mivolix.Eposdevice.Printer.IOfflineListenerInvoker")]
	public interface IOfflineListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Bound to onPtrOffline with the two-String signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPtrOffline", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrOffline_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IOfflineListenerInvoker, Mivolix_SDK")]
		void OnPtrOffline (string p0, string p1);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/printer/OnlineListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/printer/OnlineListener", "", "Com.Mivolix.Eposdevice.Printer.IOnlineListenerInvoker")]
	public interface IOnlineListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Bound to onPtrOnline with the two-String signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPtrOnline", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrOnline_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IOnlineListenerInvoker, Mivolix_SDK")]
		void OnPtrOnline (string p0, string p1);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/printer/PaperEndListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/printer/PaperEndListener", "", "Com.Mivolix.Eposdevice.Printer.IPaperEndListenerInvoker")]
	public interface IPaperEndListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Bound to onPtrPaperEnd with the two-String signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPtrPaperEnd", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IPaperEndListenerInvoker, Mivolix_SDK")]
		void OnPtrPaperEnd (string p0, string p1);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/printer/PaperNearEndListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/printer/PaperNearEndListener", "", "Com.Mivolix.Eposdevice.Printer.IPaperNearEndListenerInvoker")]
	public interface IPaperNearEndListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Bound to onPtrPaperNearEnd with the two-String signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPtrPaperNearEnd", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IPaperNearEndListenerInvoker, Mivolix_SDK")]
		void OnPtrPaperNearEnd (string p0, string p1);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/printer/PaperOkListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/printer/PaperOkListener", "", "Com.Mivolix.Eposdevice.Printer.IPaperOkListenerInvoker")]
	public interface IPaperOkListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Bound to onPtrPaperOk with the two-String signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPtrPaperOk", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IPaperOkListenerInvoker, Mivolix_SDK")]
		void OnPtrPaperOk (string p0, string p1);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/printer/PowerOffListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/printer/PowerOffListener", "", "Com.Mivolix.Eposdevice.Printer.IPowerOffListenerInvoker")]
	public interface IPowerOffListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Bound to onPtrPowerOff with the two-String signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPtrPowerOff", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IPowerOffListenerInvoker, Mivolix_SDK")]
		void OnPtrPowerOff (string p0, string p1);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/printer/ReceiveListener. It is the fifth IReceiveListener and
	/// the base of IJobReceiveListener above.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/printer/ReceiveListener", "", "Com.Mivolix.Eposdevice.Printer.IReceiveListenerInvoker")]
	public interface IReceiveListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Signature (Ljava/lang/String;Ljava/lang/String;IIII)V: two Strings and four ints.
		/// Changing this method also changes what every IJobReceiveListener implementer must
		/// provide.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPtrReceive", "(Ljava/lang/String;Ljava/lang/String;IIII)V", "GetOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIIHandler:Com.Mivolix.Eposdevice.Printer.IReceiveListenerInvoker, Mivolix_SDK")]
		void OnPtrReceive (string p0, string p1, int p2, int p3, int p4, int p5);

	}

	/// <summary>
	/// Maps to com/mivolix/eposdevice/printer/StatusChangeListener, a different Java interface from
	/// the epos2 one with the same C# name.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/printer/StatusChangeListener", "", "Com.Mivolix.Eposdevice.Printer.IStatusChangeListenerInvoker")]
	public interface IStatusChangeListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Two Strings and an int; the epos2 version passes a Printer object and an int instead.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPtrStatusChange", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Mivolix.Eposdevice.Printer.IStatusChangeListenerInvoker, Mivolix_SDK")]
		void OnPtrStatusChange (string p0, string p1, int p2);

	}
}
namespace Com.Mivolix.Eposdevice.Scanner
{
	/// <summary>
	/// Maps to com/mivolix/eposdevice/scanner/DataListener, which does not extend IEventListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/scanner/DataListener", "", "Com.Mivolix.Eposdevice.Scanner.IDataListenerInvoker")]
	public interface IDataListener : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Signature: three Strings, void return. Each may arrive as null, since nothing here
		/// excludes it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onScanData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnScanData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Scanner.IDataListenerInvoker, Mivolix_SDK")]
		void OnScanData (string p0, string p1, string p2);

	}
}
namespace Com.Mivolix.Eposdevice.Simpleserial
{
	/// <summary>
	/// Maps to com/mivolix/eposdevice/simpleserial/CommandReplayListener. It does not extend
	/// IEventListener and is a separate Java interface from the epos2 simpleserial ReceiveListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposdevice/simpleserial/CommandReplayListener", "", "Com.Mivolix.Eposdevice.Simpleserial.ICommandReplayListenerInvoker")]
	public interface ICommandReplayListener : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Two Strings, then a Java byte array ([B) surfaced as byte[]. Nothing here bounds its
		/// length or rules out null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onSimpleSerialCommandReplay", "(Ljava/lang/String;Ljava/lang/String;[B)V", "GetOnSimpleSerialCommandReplay_Ljava_lang_String_Ljava_lang_String_arrayBHandler:Com.Mivolix.Eposdevice.Simpleserial.ICommandReplayListenerInvoker, Mivolix_SDK")]
		void OnSimpleSerialCommandReplay (string p0, string p1, byte[] p2);

	}
}
namespace Com.Mivolix.Eposprint
{
	/// <summary>
	/// Maps to com/mivolix/eposprint/BatteryLowEventListener. Every Eposprint callback here takes a
	/// leading String, and all but one take nothing else.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposprint/BatteryLowEventListener", "", "Com.Mivolix.Eposprint.IBatteryLowEventListenerInvoker")]
	public interface IBatteryLowEventListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Signature (Ljava/lang/String;)V: a single String.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onBatteryLowEvent", "(Ljava/lang/String;)V", "GetOnBatteryLowEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IBatteryLowEventListenerInvoker, Mivolix_SDK")]
		void OnBatteryLowEvent (string p0);

	}

	/// <summary>
	/// Maps to com/mivolix/eposprint/BatteryOkEventListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposprint/BatteryOkEventListener", "", "Com.Mivolix.Eposprint.IBatteryOkEventListenerInvoker")]
	public interface IBatteryOkEventListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Bound to onBatteryOkEvent with the one-String signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onBatteryOkEvent", "(Ljava/lang/String;)V", "GetOnBatteryOkEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IBatteryOkEventListenerInvoker, Mivolix_SDK")]
		void OnBatteryOkEvent (string p0);

	}

	/// <summary>
	/// Maps to com/mivolix/eposprint/BatteryStatusChangeEventListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposprint/BatteryStatusChangeEventListener", "", "Com.Mivolix.Eposprint.IBatteryStatusChangeEventListenerInvoker")]
	public interface IBatteryStatusChangeEventListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Signature (Ljava/lang/String;I)V. It is the only Eposprint callback here that adds an
		/// int after the String.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onBatteryStatusChangeEvent", "(Ljava/lang/String;I)V", "GetOnBatteryStatusChangeEvent_Ljava_lang_String_IHandler:Com.Mivolix.Eposprint.IBatteryStatusChangeEventListenerInvoker, Mivolix_SDK")]
		void OnBatteryStatusChangeEvent (string p0, int p1);

	}

	/// <summary>
	/// Maps to com/mivolix/eposprint/CoverOkEventListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposprint/CoverOkEventListener", "", "Com.Mivolix.Eposprint.ICoverOkEventListenerInvoker")]
	public interface ICoverOkEventListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Bound to onCoverOkEvent with the one-String signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onCoverOkEvent", "(Ljava/lang/String;)V", "GetOnCoverOkEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.ICoverOkEventListenerInvoker, Mivolix_SDK")]
		void OnCoverOkEvent (string p0);

	}

	/// <summary>
	/// Maps to com/mivolix/eposprint/CoverOpenEventListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposprint/CoverOpenEventListener", "", "Com.Mivolix.Eposprint.ICoverOpenEventListenerInvoker")]
	public interface ICoverOpenEventListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Bound to onCoverOpenEvent with the one-String signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onCoverOpenEvent", "(Ljava/lang/String;)V", "GetOnCoverOpenEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.ICoverOpenEventListenerInvoker, Mivolix_SDK")]
		void OnCoverOpenEvent (string p0);

	}

	/// <summary>
	/// Maps to com/mivolix/eposprint/DrawerClosedEventListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/eposprint/DrawerClosedEventListener", "", "Com.Mivolix.Eposprint.IDrawerClosedEventListenerInvoker")]
	public interface IDrawerClosedEventListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Bound to onDrawerClosedEvent with the one-String signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onDrawerClosedEvent", "(Ljava/lang/String;)V", "GetOnDrawerClosedEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IDrawerClosedEventListenerInvoker, Mivolix_SDK")]
		void OnDrawerClosedEvent (string p0);

	}
}

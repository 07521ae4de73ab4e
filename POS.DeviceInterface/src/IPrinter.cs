/*
 * Printer contract set up from an IDevice that also covers a barcode reader with a data callback,
 * and cash drawers picked by an integer type.
 */
using System;
using POS.DeviceInterface.Interface;

namespace POS.DeviceInterface
{
    public interface IPrinter
    {
        void DisConnectBarCode();
        void ConnectBarCode();
        bool Initialize(IDevice device);
        bool GetPrinterStatus();
        int AddTextToPrint(string text);
        int OpenCashDraw(int Type);
        void SubscribeForBarcodeData(Action<string> action);
        bool GetCashDrawerStatus(int type);
    }
}

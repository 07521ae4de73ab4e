/*
 * Cash drawer contract: set up from an IDevice, then opened, queried for status and disposed.
 */
using POS.DeviceInterface.Interface;

namespace POS.DeviceInterface
{
    public interface ICashDrawer
    {
        bool Initialize(IDevice device);
        int OpenCashDraw();
        string CashDrawerStatus();
        bool ISDrawerConnected();
        void Dispose();
    }
}

/*
 * Scale contract: set up from an IDevice, then read as a decimal weight or zeroed.
 */
using POS.DeviceInterface.Interface;

namespace POS.DeviceInterface
{
    public interface IScale
    {
        bool Initialize(IDevice device);
        decimal GetWeight();
        int ZeroWeight();
        bool IsScaleConnected();
    }
}

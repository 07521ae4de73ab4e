/*
 * Line display contract: set up from an IDevice, then shown text passed as a string-keyed
 * dictionary.
 */
using POS.DeviceInterface.Interface;
using System.Collections.Generic;

namespace POS.DeviceInterface
{
    public interface ILineDisplay
    {
        bool Initialize(IDevice device);
        int Display(Dictionary<string, string> keyvaluePair);
        bool IsLineDisplayConnected();
    }
}

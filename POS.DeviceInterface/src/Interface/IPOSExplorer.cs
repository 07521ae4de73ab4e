/*
 * Lists devices as a map from a string key to string properties.
 */
using System;
using System.Collections.Generic;

namespace POS.DeviceInterface.Interface
{
    public interface IPOSExplorer
    {
        Dictionary<String, Dictionary<String, String>> GetPOSDevices();
    }
}

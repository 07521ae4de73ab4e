/*
 * Printer discovery contract: start and stop calls, a discovery event, and a string-keyed printer
 * lookup.
 */
using System;
using System.Collections.Generic;

namespace POS.DeviceInterface
{
    public interface IPrinterProvider
    {
        event Action<string, IPrinter> OnPrinterDiscovery;
        Dictionary<string, IPrinter> GetPrinters();
        void StopDiscovery();
        string StartDiscovery();
    }
}

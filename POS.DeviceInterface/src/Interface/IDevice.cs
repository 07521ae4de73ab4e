/*
 * Describes one device for the Initialize methods of the cash drawer, display, printer and scale
 * contracts: identity, vendor and product numbers, online state, priority and an array of Command
 * pairs.
 */
using System;

namespace POS.DeviceInterface.Interface
{
    public interface IDevice
    {
        bool online { get; set; }
        int id { get; set; }
        String type { get; set; }
        String productname { get; set; }
        String manufacturername { get; set; }
        int vendorId { get; set; }
        int productId { get; set; }
        String model { get; set; }
        String protocol { get; set; }
        int priority { get; set; }
        String assemblyInfo { get; set; }
        Command[] command { get; set; }
    }
}

/*
 * Contract for a named string value, implemented by Command.
 */
using System;

namespace POS.DeviceInterface.Interface
{
    public interface ICommand
    {
        String name { get; set; }
        String value { get; set; }
    }
}

/*
 * Reader contract where every call names its device by logical name.
 */
namespace POS.DeviceInterface
{
    public interface IReader
    {
        int ReInitialize(string logicalName);
        string Read(string logicalName);
        bool IsReaderConnected(string logicalName);
    }
}

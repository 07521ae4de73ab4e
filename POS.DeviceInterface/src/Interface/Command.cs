/*
 * Plain name/value pair implementing ICommand, held in backing fields; IDevice exposes an array of
 * these.
 */
namespace POS.DeviceInterface.Interface
{
    public class Command : ICommand
    {
        private string _name;
        private string _value;
        public string name { get => _name; set => _name = value; }
        public string value { get => _value; set => _value = value; }
    }
}

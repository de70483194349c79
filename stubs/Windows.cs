// Stand-in for the Windows Runtime namespaces, which Mono lacks.
namespace Windows.Devices.Enumeration { }
namespace Windows.Foundation { }
namespace Windows.Security.Cryptography { }
namespace Windows.Storage.Streams { }
namespace Windows.Devices.Bluetooth.Advertisement { }
namespace Windows.Devices.Bluetooth.GenericAttributeProfile { }

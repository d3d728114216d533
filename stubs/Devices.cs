// Stand-ins for the maker's device layer (QuaneRen.Devices, QuaneRen.Devices.Drivers,
// QuaneRen.Devices.Printers): device and port kinds, ports, driver parameters, and a plain
// driver catalogue. No device is driven here.
using System;

namespace QuaneRen.Devices
{
    public enum DeviceType
    {
        WinPrinter,
        BankTerminal,
        Scale,
        ScanerWeitghing,
        DataOutput
    }

    public enum PortType
    {
        COM,
        File,
        LPT,
        NET,
        WinPrinter,
        SPECHARD
    }

    [Serializable]
    public class Port
    {
        public Port(PortType type) : this(type, 0, "")
        {
        }

        public Port(PortType type, int number) : this(type, number, "")
        {
        }

        public Port(PortType type, int number, string ipAddress)
        {
            Type = type;
            Number = number;
            IPAddress = ipAddress;
        }

        public PortType Type { get; private set; }
        public int Number { get; private set; }
        public string IPAddress { get; private set; }
    }

    /// <summary>
    /// A driver setting.
    /// </summary>
    public class Parameter : ICloneable
    {
        public enum ParametrType { String, MultiLineString, Integer, ComboList }

        private readonly int min;
        private readonly int max;
        private string stringValue;
        private int intValue;

        /// <summary>
        /// A string parameter.
        /// </summary>
        public Parameter(int key, string name, int min, int max, string defaultValue)
        {
            Key = key;
            Type = ParametrType.String;
            this.min = min;
            this.max = max;
            stringValue = defaultValue;
        }

        public int Key { get; private set; }
        public ParametrType Type { get; protected set; }

        public string StringValue
        {
            get { return stringValue; }
            set { stringValue = value; }
        }

        /// <summary>
        /// Throws ParameterException for a value outside min..max or on a parameter that is not an
        /// integer or a list choice.
        /// </summary>
        public int IntValue
        {
            get { return intValue; }
            set
            {
                if (Type != ParametrType.Integer && Type != ParametrType.ComboList)
                    throw new ParameterException("Parameter " + Key + " does not take an integer");
                if (value < min || value > max)
                    throw new ParameterException("Parameter " + Key + " must lie between " + min + " and " + max);
                intValue = value;
            }
        }

        public object Clone()
        {
            return MemberwiseClone();
        }
    }

    [Serializable]
    public class DeviceException : Exception
    {
        public DeviceException(string message) : base(message) { }
    }

    [Serializable]
    public class ParameterException : Exception
    {
        public ParameterException(string message) : base(message) { }
    }

    /// <summary>
    /// A device as the driver catalogue describes it.
    /// </summary>
    public class DeviceDescription
    {
        public DeviceDescription(Drivers.DeviceDriver deviceDriver)
        {
            DeviceDriver = deviceDriver;
        }

        public Drivers.DeviceDriver DeviceDriver { get; private set; }
    }

    /// <summary>
    /// Plain stand-in for the driver catalogue: every named device has a driver whose friendly
    /// name is built from its name and type.
    /// </summary>
    public static class DeviceInfo
    {
        public static DeviceDescription GetDevice(DeviceType type, string deviceName)
        {
            if (string.IsNullOrEmpty(deviceName))
                throw new DeviceException("No driver for a device without a name");
            return new DeviceDescription(new Drivers.DeviceDriver(deviceName + " (" + type + ")"));
        }
    }
}

namespace QuaneRen.Devices.Drivers
{
    public class DeviceDriver
    {
        public DeviceDriver(string deviceFriendlyName)
        {
            DeviceFriendlyName = deviceFriendlyName;
        }

        public string DeviceFriendlyName { get; private set; }
    }
}

namespace QuaneRen.Devices.Printers
{
    /// <summary>
    /// What a receipt printer can do.
    /// </summary>
    public class PrinterFeatures
    {
    }

    /// <summary>
    /// A currency programmed into a receipt printer.
    /// </summary>
    public class PrinterCurrency
    {
    }
}

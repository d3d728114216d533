/*
 * Keeps the cached terminal profile's devices, subsystem bindings, colors, fast keys, cashier,
 * currency and halls, mostly as nested types over one shared CashProfileDataSet. DevicesProfile
 * reads and writes LOCALCASHDEVICE rows and their LOCALCASHDEVICEPARAM rows for a single profile
 * id, and turns each row into a Device value through CreateDevice, which resolves a friendly name
 * through a static cache. SubsystemsProfile chooses devices for a subsystem either through
 * LOCALCASHSYSTYPE link rows or by stored device type, and reads report printer parameters back
 * through the owning profile's Devices. CashColor and CashFastKey look for overrides in profile
 * tables and fall back to built-in defaults. HallManager copies HALL and PLACE rows into Hall and
 * Place objects and then empties both tables, so the objects, not the data set, hold hall data
 * afterwards.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;

using QuaneRen.Devices;
using QuaneRen.Devices.Drivers;
using QuaneRen.Globals;

using QuaneRen.MP2003.CashDesk.Globals.Exceptions;
using System.IO;
using QuaneRen.MP2003.Globals.CashDesk;

namespace QuaneRen.MP2003.CashDesk.Globals
{
    /// <summary>
    /// Параметры терминала (кэшируемые параметры).
    /// </summary>
    public sealed partial class CashProfile
    {
        /// <summary>
        /// Параметры быстрых клавиш.
        /// </summary>
        public partial class CashFastKey
        {
            /// <summary>
            /// Scans keyTable in row order and returns the first row whose key equals the integer
            /// value of key, cast straight to Keys, so a duplicate key row after the first is never
            /// read. An empty table, or one with no matching row, yields defaultKey. The stored
            /// integer is not checked against defined Keys values, so any number comes back as a
            /// Keys value.
            /// </summary>
            private Keys InitKey(CashProfileDataSet.CASHPROFILEKEYDataTable keyTable, FastKeys key, Keys defaultKey)
            {
                foreach (CashProfileDataSet.CASHPROFILEKEYRow row in keyTable)
                {
                    if (row.CASHPROFILEKEYKEY == (int)key)
                    {
                        return (Keys)row.CASHPROFILEKEYVALUE;
                    }
                }
                return defaultKey;
            }
        }

        /// <summary>
        /// Цветовые параметры всех окон.
        /// </summary>
        public class CashColor
        {
            /// <summary>
            /// Default colors, filled once by the constructor and never changed. The indexer falls
            /// back to this dictionary, so a UserColors value not added in the constructor and not
            /// found in the profile table makes the indexer throw KeyNotFoundException.
            /// </summary>
            Dictionary<UserColors, System.Drawing.Color> colors = new Dictionary<UserColors, System.Drawing.Color>();
            /// <summary>
            /// Keeps a reference to the table rather than copying its rows, so every indexer call
            /// reads the table as it is at that moment and later edits to it show up at once.
            /// </summary>
            internal void Init(CashProfileDataSet.CASHPROFILECOLORDataTable colorTable)
            {
                this.colorTable = colorTable;
            }
            CashProfileDataSet.CASHPROFILECOLORDataTable colorTable;
            /// <summary>
            /// Цвет элемента по ключу.
            /// </summary>
            public Color this[UserColors userColor]
            {
                get
                {
                    // Before Init runs colorTable is null, and every lookup goes straight to the
                    // built-in defaults.
                    if (colorTable != null)
                    {
                        // The first row with a matching key wins; the scan is linear, so each
                        // lookup costs one pass over the table.
                        foreach (CashProfileDataSet.CASHPROFILECOLORRow row in colorTable)
                        {
                            if (row.CASHPROFILECOLORKEY == (int)userColor)
                            {
                                // The stored integer is read as packed 32-bit ARGB: for example
                                // 0xFFFF0000 gives opaque red, and a value whose top byte is zero
                                // gives a fully transparent color.
                                return Color.FromArgb(row.CASHPROFILECOLORVALUE);
                            }
                        }
                    }
                    // Reached when there is no table or no override row for this key.
                    return colors[userColor];                    
                }
            }
            /// <summary>
            /// Инициализация стандартных параметров.
            /// </summary>
            public CashColor()
            {
                // Dictionary.Add throws ArgumentException on a repeated key, so each UserColors
                // value may be listed only once here.
                colors.Add(UserColors.FormBackGround, Color.FromArgb(208, 208, 201));
                colors.Add(UserColors.FormBackGroundText, Color.Black);
                colors.Add(UserColors.FormBackGroundDarkText, Color.FromArgb(80, 80, 80));
                colors.Add(UserColors.FormBackGroundLightText, Color.White);
                colors.Add(UserColors.FormBackGroundDarkDisable, Color.FromArgb(224, 224, 224));
                colors.Add(UserColors.FormBackGroundDarkDisableText, Color.Black);

                colors.Add(UserColors.FormBackGroundSelectLight, Color.White);
                colors.Add(UserColors.FormBackGroundSelectLightText, Color.Black);

                colors.Add(UserColors.InfoSelect, Color.Yellow);
                colors.Add(UserColors.InfoSelectText, Color.Black);

                colors.Add(UserColors.InfoPayment, Color.FromArgb(255, 175, 175));
                colors.Add(UserColors.InfoPaymentText, Color.Black);

                colors.Add(UserColors.InfoControl, Color.SkyBlue);
                colors.Add(UserColors.InfoControlText, Color.Black);

                colors.Add(UserColors.InfoValue, Color.WhiteSmoke);

                colors.Add(UserColors.InfoClientText, Color.Green);

                colors.Add(UserColors.HallRowBackselectcolor, Color.FromArgb(208, 208, 201));
                colors.Add(UserColors.HallRowBackNoSelect, Color.FromArgb(208, 208, 201));
                colors.Add(UserColors.HallRowTextNoSelect, Color.Black);
                colors.Add(UserColors.HallPlaceFreeColor, Color.Red);
                colors.Add(UserColors.HallPlaceDiningColor, Color.LimeGreen);
                colors.Add(UserColors.HallPlaceDiningColor2, Color.FromArgb(224, 224, 224));
                colors.Add(UserColors.HallPlaceDiningColorT, Color.Black);
            }
        }

        /// <summary>
        /// Описание профиля.
        /// </summary>
        public struct ProfileNameId
        {
            /// <summary>
            /// Immutable name and id pair; a default instance of the struct has id 0 and a null
            /// name.
            /// </summary>
            private int profileId;
            private string profileName;
            /// <summary>
            /// Инициализация имени и ключа.
            /// </summary>
            /// <param name="profileName">Имя профиля.</param>
            /// <param name="profileId">Ключ профиля.</param>
            public ProfileNameId(string profileName, int profileId)
            {
                this.profileName = profileName;
                this.profileId = profileId;
            }
            /// <summary>
            /// Ключ профиля.
            /// </summary>
            public int ProfileId
            {
                get
                {
                    return profileId;
                }
            }
            /// <summary>
            /// Имя профиля.
            /// </summary>
            public string ProfileName
            {
                get
                {
                    return profileName;
                }
            }
        }
        /// <summary>
        /// Описание онлайн профиля.
        /// </summary>
        public struct OnlineProfile
        {
            /// <summary>
            /// Same shape as ProfileNameId: an immutable name and id pair whose default instance
            /// holds id 0 and a null name.
            /// </summary>
            private int profileId;
            private string profileName;
            /// <summary>
            /// Инициализация имени и ключа.
            /// </summary>
            /// <param name="profileName">Имя профиля.</param>
            /// <param name="profileId">Ключ профиля.</param>
            public OnlineProfile(string profileName, int profileId)
            {
                this.profileName = profileName;
                this.profileId = profileId;
            }
            /// <summary>
            /// Ключ профиля.
            /// </summary>
            public int ProfileId
            {
                get
                {
                    return profileId;
                }
            }
            /// <summary>
            /// Имя профиля.
            /// </summary>
            public string ProfileName
            {
                get
                {
                    return profileName;
                }
            }
        }

        /// <summary>
        /// Устройство профиля.
        /// </summary>
        public class DevicesProfile
        {
            /// <summary>
            /// Shared data set; rows written here live in it, and every lookup below is narrowed to
            /// rows whose LOCALCASHPROFILEID equals profileId.
            /// </summary>
            private CashProfileDataSet dataProfile;
            private int profileId;
            /// <summary>
            /// Инициализация базы.
            /// </summary>
            /// <param name="dataProfile">База.</param>
            /// <param name="profileId">Ключ профиля.</param>
            public DevicesProfile(CashProfileDataSet dataProfile, int profileId)
            {
                this.dataProfile = dataProfile;
                this.profileId = profileId;
            }

            /// <summary>
            /// Получить параметы устройства.
            /// </summary>
            /// <param name="deviceId">Ключ устройства.</param>
            /// <param name="defaultParameters">Параметы устройства по умолчанию.</param>
            /// <returns>Параметры устройства.</returns>
            public Parameter[] GetDeviceParameters(int deviceId, Parameter[] defaultParameters)
            {
                // A null defaults array gives an empty array instead of null, so callers can
                // always read Length.
                if (defaultParameters != null)
                {
                    // The result holds clones, so stored values never change the caller's default
                    // objects; a null entry in the defaults stays null at the same index and is
                    // skipped below.
                    Parameter[] parameters = new Parameter[defaultParameters.Length];
                    for (int i = 0; i < defaultParameters.Length; i++)
                    {
                        if (defaultParameters[i] != null)
                        {
                            parameters[i] = (Parameter)defaultParameters[i].Clone();
                        }
                    }
                    // Loops over the clones: each one keeps its default value unless a stored row
                    // for this device and key overrides it.
                    foreach (Parameter currentParameter in parameters)
                    {
                        if (currentParameter != null)
                        {
                            // Looks up the row by the pair of device id and parameter key; when no
                            // row exists the clone keeps its default value.
                            CashProfileDataSet.LOCALCASHDEVICEPARAMRow deviceParamRow = dataProfile.LOCALCASHDEVICEPARAM.FindByLOCALCASHDEVICEIDLOCALCASHDEVICEPARAMKEY(deviceId, currentParameter.Key);
                            // Only DeviceException and ParameterException raised while applying a
                            // stored value are caught; they are logged, the parameter keeps
                            // whatever value it had, and the loop goes on to the next parameter.
                            // Any other exception leaves the method.
                            try
                            {
                                if (deviceParamRow != null)
                                {
                                    // String and MultiLineString take the stored text as is, and a
                                    // null column becomes an empty string rather than the default.
                                    if (currentParameter.Type == Parameter.ParametrType.String || currentParameter.Type == Parameter.ParametrType.MultiLineString)
                                    {
                                        if (deviceParamRow.IsLOCALCASHDEVICEPARAMVALUENull())
                                        {
                                            currentParameter.StringValue = "";
                                        }
                                        else
                                        {
                                            currentParameter.StringValue = deviceParamRow.LOCALCASHDEVICEPARAMVALUE;
                                        }
                                    }
                                    else
                                    {
                                        // Every other type is read as an integer: a null column,
                                        // or text that Const.IsInteger rejects, leaves the default
                                        // value in place. For example stored text "9600" sets
                                        // IntValue to 9600.
                                        if (!deviceParamRow.IsLOCALCASHDEVICEPARAMVALUENull())
                                        {
                                            if (Const.IsInteger(deviceParamRow.LOCALCASHDEVICEPARAMVALUE))
                                                currentParameter.IntValue = Int32.Parse(deviceParamRow.LOCALCASHDEVICEPARAMVALUE);
                                        }
                                    }
                                }
                            }
                            catch (DeviceException ex)
                            {
                                Log.Write(ex, this);
                            }
                            catch (ParameterException ex)
                            {
                                Log.Write(ex, this);
                            }
                        }
                    }
                    // Same length and order as defaultParameters, so callers may read entries by
                    // index.
                    return parameters;
                }
                else
                {
                    return new Parameter[0];
                }
            }
            /// <summary>
            /// Удалить устройство.
            /// </summary>
            /// <param name="deviceId">Ключ устройства.</param>
            public void DeleteDevice(int deviceId)
            {
                // Deletes only a row that exists, belongs to this profile and is not already
                // marked deleted; any other id is ignored without error.
                CashProfileDataSet.LOCALCASHDEVICERow deviceRow = dataProfile.LOCALCASHDEVICE.FindByLOCALCASHDEVICEID(deviceId);
                if ((deviceRow != null) &&
                    (deviceRow.LOCALCASHPROFILEID == profileId) &&
                    (deviceRow.RowState != DataRowState.Deleted))
                {
                    // DataRow.Delete marks a loaded row as Deleted until changes are accepted, and
                    // removes a row that was only added and never accepted.
                    deviceRow.Delete();
                }
            }
            /// <summary>
            /// Получить список всех устройств.
            /// </summary>
            public Device[] Devices
            {
                get
                {
                    // Builds the list on each read, so the result reflects the data set at call
                    // time.
                    ArrayList allDevices = new ArrayList();
                    foreach (CashProfileDataSet.LOCALCASHDEVICERow deviceRow in dataProfile.LOCALCASHDEVICE)
                    {
                        // RowState is tested first, and && stops there, because reading columns of
                        // a deleted row throws DeletedRowInaccessibleException.
                        if ((deviceRow.RowState != DataRowState.Deleted) &&
                           (deviceRow.LOCALCASHPROFILEID == profileId))
                        {
                            // CreateDevice can throw for port or device type text that does not
                            // parse, and that exception leaves this property.
                            Device device = CreateDevice(deviceRow);
                            // Devices of type WinPrinter are left out of this list, even though
                            // they are stored for this profile.
                            if (device.DeviceType != DeviceType.WinPrinter)
                            {
                                allDevices.Add(device);
                            }
                        }
                    }
                    return (Device[])allDevices.ToArray(typeof(Device));
                }
            }
            /// <summary>
            /// Изменить параметры устройства.
            /// </summary>
            /// <param name="deviceId">Ключ устройства.</param>
            /// <param name="devicePort">Порт устройства.</param>
            /// <param name="parameters">Параметры.</param>
            public void EditDevice(int deviceId, Port devicePort, Parameter[] parameters)
            {
                // A missing row, a row of another profile or a deleted row throws
                // MPProfileException, so nothing is written for a device this profile cannot see.
                CashProfileDataSet.LOCALCASHDEVICERow deviceRow = dataProfile.LOCALCASHDEVICE.FindByLOCALCASHDEVICEID(deviceId);
                if ((deviceRow == null) ||
                   (deviceRow.LOCALCASHPROFILEID != profileId) ||
                   (deviceRow.RowState == DataRowState.Deleted))
                {
                    throw new MPProfileException(CashDeskGlobalsStings.GetString((int)Message.Error.LocalDeviceNotFound), MPProfileException.ProfileExceptionType.LoadLocalProfile);
                }
                // The port type is stored as its enum name, and CreateDevice parses that name back
                // case-insensitively.
                deviceRow.PORTTYPE = devicePort.Type.ToString();
                deviceRow.PORTNUMBER = devicePort.Number;
                deviceRow.PORTADDRESS = devicePort.IPAddress;
                // Each parameter either updates its existing row or gets a new one; stored rows
                // whose keys are absent from parameters stay unchanged.
                foreach (Parameter currentParameter in parameters)
                {
                    CashProfileDataSet.LOCALCASHDEVICEPARAMRow deviceParamRow = dataProfile.LOCALCASHDEVICEPARAM.FindByLOCALCASHDEVICEIDLOCALCASHDEVICEPARAMKEY(deviceId, currentParameter.Key);
                    // No stored row for this device and key: a new row is created with both key
                    // columns set and added to the table before its value is written.
                    if (deviceParamRow == null)
                    {
                        deviceParamRow = dataProfile.LOCALCASHDEVICEPARAM.NewLOCALCASHDEVICEPARAMRow();
                        deviceParamRow.LOCALCASHDEVICEID = deviceId;
                        deviceParamRow.LOCALCASHDEVICEPARAMKEY = currentParameter.Key;
                        dataProfile.LOCALCASHDEVICEPARAM.AddLOCALCASHDEVICEPARAMRow(deviceParamRow);
                    }
                    // Integer and ComboList values are stored as decimal text of IntValue, for
                    // example 3 becomes "3"; every other type stores StringValue.
                    // GetDeviceParameters reads these back.
                    if (currentParameter.Type == Parameter.ParametrType.Integer || currentParameter.Type == Parameter.ParametrType.ComboList)
                    {
                        deviceParamRow.LOCALCASHDEVICEPARAMVALUE = currentParameter.IntValue.ToString();
                    }
                    else
                    {
                        deviceParamRow.LOCALCASHDEVICEPARAMVALUE = currentParameter.StringValue;
                    }
                }
            }
            /// <summary>
            /// Получить устройство по коду. 
            /// </summary>
            /// <param name="deviceId">Код устройства.</param>
            public Device this[int deviceId]
            {
                get
                {
                    // Uses the same visibility checks as EditDevice and throws MPProfileException
                    // for an id this profile cannot see.
                    CashProfileDataSet.LOCALCASHDEVICERow deviceRow = dataProfile.LOCALCASHDEVICE.FindByLOCALCASHDEVICEID(deviceId);
                    if ((deviceRow == null) ||
                       (deviceRow.LOCALCASHPROFILEID != profileId) ||
                       (deviceRow.RowState == DataRowState.Deleted))
                    {
                        throw new MPProfileException(CashDeskGlobalsStings.GetString((int)Message.Error.LocalDeviceNotFound), MPProfileException.ProfileExceptionType.LoadLocalProfile);
                    }
                    // Builds a new Device value on each call; Device is a struct, so the caller
                    // gets a copy that is not tied to the row.
                    return CreateDevice(deviceRow);
                }
            }
            /// <summary>
            /// Добавить новое устройство.
            /// </summary>
            /// <param name="deviceType">Тип устройства.</param>
            /// <param name="deviceName">Имя устройства.</param>
            /// <param name="defaultPort">Порт.</param>
            public void AddDevice(DeviceType deviceType, string deviceName, Port defaultPort)
            {
                // Passes the profile's parent row found by profileId together with name, type and
                // port; no parameter rows are written and the new device is not returned.
                dataProfile.LOCALCASHDEVICE.AddLOCALCASHDEVICERow(
                    dataProfile.LOCALCASHPROFILE.FindByLOCALCASHPROFILEID(profileId),
                    deviceName,
                    deviceType.ToString(),
                    defaultPort.Type.ToString(),
                    defaultPort.Number,
                    defaultPort.IPAddress);
            }
            /// <summary>
            /// Добавить новое устройство.
            /// </summary>
            /// <param name="device">Устройство.</param>
            /// <param name="parameters">Параметры.</param>
            public Device AddDevice(Device device, Parameter[] parameters)
            {
                // The row is built first and added in one step, so every column is set before the
                // table sees it.
                CashProfileDataSet.LOCALCASHDEVICERow deviceRow = dataProfile.LOCALCASHDEVICE.NewLOCALCASHDEVICERow();
                // Linking through the parent row sets the row's profile, which makes the new
                // device visible to this profile's lookups.
                deviceRow.LOCALCASHPROFILERow = dataProfile.LOCALCASHPROFILE.FindByLOCALCASHPROFILEID(profileId);
                deviceRow.DEVICENAME = device.DeviceName;
                deviceRow.DEVICETYPE = device.DeviceType.ToString();
                deviceRow.PORTTYPE = device.DevicePort.Type.ToString();
                deviceRow.PORTNUMBER = device.DevicePort.Number;
                deviceRow.PORTADDRESS = device.DevicePort.IPAddress;
                // The row must be in the table before EditDevice runs, because EditDevice finds it
                // by id and throws when it is absent.
                dataProfile.LOCALCASHDEVICE.AddLOCALCASHDEVICERow(deviceRow);
                // Uses the id read from the row after it was added, not device.IdDevice, so the id
                // on the incoming device is ignored.
                EditDevice(deviceRow.LOCALCASHDEVICEID, device.DevicePort, parameters);

                // Returns the device as rebuilt from the stored row, with its friendly name
                // resolved, rather than the device passed in.
                return this[deviceRow.LOCALCASHDEVICEID];
            }
            /// <summary>
            /// Turns one device row into a Device value. Both enum texts are parsed
            /// case-insensitively, so "com" and "COM" both give PortType.COM. Text matching no name
            /// makes Enum.Parse throw ArgumentException.
            /// </summary>
            internal static Device CreateDevice(CashProfileDataSet.LOCALCASHDEVICERow row)
            {
                PortType portType = (PortType)Enum.Parse(typeof(PortType), row.PORTTYPE, true);
                Port devicePort;
                // COM, LPT and SPECHARD ports take the stored number, NET takes number and
                // address, and File and WinPrinter take only the type.
                switch (portType)
                {
                    case PortType.COM: devicePort = new Port(portType, row.PORTNUMBER); break;
                    case PortType.File: devicePort = new Port(portType); break;
                    case PortType.LPT: devicePort = new Port(portType, row.PORTNUMBER); break;
                    case PortType.NET: devicePort = new Port(portType, row.PORTNUMBER, row.PORTADDRESS); break;
                    case PortType.WinPrinter: devicePort = new Port(portType); break;
                    case PortType.SPECHARD: devicePort = new Port(portType, row.PORTNUMBER); break;
                    // Reached only by a parsed value with no case above. Enum.Parse accepts
                    // numeric text, so for example "99" yields (PortType)99 if no member has that
                    // value, and ends here with MPProfileException.
                    default:
                        throw new MPProfileException(CashDeskGlobalsStings.GetString((int)Message.Error.DeviceTypeNotFound), MPProfileException.ProfileExceptionType.LoadLocalProfile);
                }
                DeviceType deviceType = (DeviceType)Enum.Parse(typeof(DeviceType), row.DEVICETYPE, true);
                return new Device(
                    row.LOCALCASHDEVICEID,
                    row.DEVICENAME,
                    GetFriendlyName(row.DEVICENAME, deviceType),
                    deviceType,
                    devicePort);
            }
            /// <summary>
            /// Returns the display name for a device name, computing it at most once per name. The
            /// lock makes concurrent callers take turns on the static cache, so two threads never
            /// add the same key at once.
            /// </summary>
            internal static string GetFriendlyName(string deviceName, DeviceType deviceType)
            {
                lock (deviceFriendlyNames)
                {
                    // WinPrinter devices use their own name and are not cached.
                    if (deviceType == DeviceType.WinPrinter)
                    {
                        return deviceName;
                    }
                    // The cache key is the name alone, so the first device type resolved for a
                    // name decides the text returned for that name from then on.
                    if (deviceFriendlyNames.ContainsKey(deviceName))
                    {
                        return deviceFriendlyNames[deviceName];
                    }
                    string deviceFriendlyName = String.Empty;
                    try
                    {
                        deviceFriendlyName = DeviceInfo.GetDevice(deviceType, deviceName).DeviceDriver.DeviceFriendlyName;
                    }
                    catch (DeviceException ex)
                    {
                        Log.Write(ex, null);
                    }
                    deviceFriendlyNames.Add(deviceName, deviceFriendlyName);
                    return deviceFriendlyName;
                }
            }
            /// <summary>
            /// Static, so it is shared by every DevicesProfile and kept for the life of the
            /// process; access goes only through GetFriendlyName, under the lock.
            /// </summary>
            static Dictionary<string, string> deviceFriendlyNames = new Dictionary<string, string>();
            /// <summary>
            /// Получить список Windows драйверов.
            /// </summary>
            /// <returns></returns>
            public static CashProfile.Device[] GetWinPrinters()
            {
                // Lists the printers installed in Windows rather than devices stored in the
                // profile. Each gets id -1, its name as both name and friendly name, and a
                // WinPrinter port. Since Device equality compares only ids, all devices returned
                // here compare equal to each other.
                List<CashProfile.Device> devices = new List<CashProfile.Device>();
                foreach (string name in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                {
                    devices.Add(new CashProfile.Device(-1, name, name, DeviceType.WinPrinter, new Port(PortType.WinPrinter)));
                }
                return devices.ToArray();
            }
        }
        /// <summary>
        /// Описатель устройства.
        /// </summary>
        [Serializable]
        public struct Device
        {
            /// <summary>
            /// Serializable value type describing one device. Equality and hash code depend only on
            /// idDevice; name, type and port play no part.
            /// </summary>
            private string deviceName;
            private string deviceFriendlyName;
            private Port devicePort;
            private DeviceType deviceType;
            private int idDevice;

            /// <summary>
            /// Инициализация полей.
            /// </summary>
            /// <param name="idDevice">Код устройства.</param>
            /// <param name="deviceName">Имя устройства.</param>
            /// <param name="deviceFriendlyName">Дружественное имя устройства.</param>
            /// <param name="deviceType">Тип устройства.</param>
            /// <param name="devicePort">Порт устройства.</param>
            public Device(int idDevice, string deviceName, string deviceFriendlyName, DeviceType deviceType, Port devicePort)
            {
                this.idDevice = idDevice;
                this.deviceName = deviceName;
                this.deviceType = deviceType;
                this.devicePort = devicePort;
                this.deviceFriendlyName = deviceFriendlyName;
            }
            /// <summary>
            /// Укороченное имя устройства.
            /// </summary>
            public string DeviceName
            {
                get
                {
                    return deviceName;
                }
            }
            /// <summary>
            /// Дружественное имя устройства.
            /// </summary>
            public string DeviceFriendlyName
            {
                get
                {
                    return deviceFriendlyName;
                }
            }
            /// <summary>
            /// Порт устройства.
            /// </summary>
            public Port DevicePort
            {
                get
                {
                    return devicePort;
                }
            }
            /// <summary>
            /// Тип устройства.
            /// </summary>
            public DeviceType DeviceType
            {
                get
                {
                    return deviceType;
                }
            }
            /// <summary>
            /// Код устройства.
            /// </summary>
            public int IdDevice
            {
                get
                {
                    return idDevice;
                }
            }
            /// <summary>
            /// Равенство устройств.
            /// </summary>
            /// <param name="d1">Первое устройство.</param>
            /// <param name="d2">Второе устройство.</param>
            /// <returns>Результат сравнения.</returns>
            public static bool operator ==(Device d1, Device d2)
            {
                // Calls the Equals(Device) overload, so two devices with id 5 and different names
                // are equal.
                return d1.Equals(d2);
            }
            /// <summary>
            /// Неравенство устройств.
            /// </summary>
            /// <param name="d1">Первое устройство.</param>
            /// <param name="d2">Второе устройство.</param>
            /// <returns>Результат сравнения.</returns>
            public static bool operator !=(Device d1, Device d2)
            {
                return !(d1 == d2);
            }
            /// <summary>
            /// Равенство с объектом.
            /// </summary>
            /// <param name="obj">Устройство.</param>
            /// <returns>Результат сравнения.</returns>
            public override bool Equals(object obj)
            {
                // Null or any object that is not a Device gives false; otherwise it compares ids.
                if (!(obj is Device)) { return false; }
                return Equals((Device)obj);
            }
            /// <summary>
            /// Хэш код объекта.
            /// </summary>
            /// <returns>Хэш код объекта.</returns>
            public override int GetHashCode()
            {
                // Uses the id itself as hash, which matches equality by id.
                return this.idDevice;
            }
            /// <summary>
            /// Равенство с объектом.
            /// </summary>
            /// <param name="obj">Устройство.</param>
            /// <returns>Результат сравнения.</returns>
            public bool Equals(Device obj)
            {
                return this.idDevice.Equals(obj.idDevice);
            }
        }
        /// <summary>
        /// Подключенные устройства.
        /// </summary>
        public class SubsystemsProfile
        {
            /// <summary>
            /// Works on the same data set as DevicesProfile; currentProfile is used only to read
            /// report printer parameters.
            /// </summary>
            private CashProfileDataSet dataProfile;
            private CashProfile currentProfile;
            private int profileId;
            /// <summary>
            /// Инициализация полей.
            /// </summary>
            /// <param name="dataProfile">База.</param>
            /// <param name="profileId">Ключ профиля.</param>
            /// <param name="currentProfile">Текущий профиль.</param>
            public SubsystemsProfile(CashProfileDataSet dataProfile, int profileId, CashProfile currentProfile)
            {
                this.dataProfile = dataProfile;
                this.profileId = profileId;
                this.currentProfile = currentProfile;
            }
            /// <summary>
            /// Добавить устройство в подсистему.
            /// </summary>
            /// <param name="deviceId">Код устройства.</param>
            /// <param name="subsystem">Код подсистемы.</param>
            public void AddDevice(int deviceId, Const.Subsystems subsystem)
            {
                // FindBy with device id and subsystem name means this pair is the table's primary
                // key, so any existing link row is removed outright first and adding the new row
                // cannot repeat the key. As a result each device has at most one link per
                // subsystem.
                CashProfileDataSet.LOCALCASHSYSTYPERow deviceSubsystemRow = dataProfile.LOCALCASHSYSTYPE.FindByLOCALCASHDEVICEIDLOCALCASHSYSTYPEID(deviceId, subsystem.ToString());
                if (deviceSubsystemRow != null)
                {
                    dataProfile.LOCALCASHSYSTYPE.RemoveLOCALCASHSYSTYPERow(deviceSubsystemRow);
                }
                // The subsystem is stored as its enum name, which GetDevicesFromBase parses back
                // case-insensitively.
                dataProfile.LOCALCASHSYSTYPE.AddLOCALCASHSYSTYPERow(
                    dataProfile.LOCALCASHDEVICE.FindByLOCALCASHDEVICEID(deviceId),
                    subsystem.ToString());
            }
            /// <summary>
            /// Удалить устройство из подсистемы.
            /// </summary>
            /// <param name="deviceId">Код устройства.</param>
            /// <param name="subsystem">Код подсистемы.</param>
            public void DeleteDevice(int deviceId, Const.Subsystems subsystem)
            {
                // Marks the link row deleted; a pair with no row is ignored. The device row itself
                // stays.
                CashProfileDataSet.LOCALCASHSYSTYPERow deviceSubsystemRow = dataProfile.LOCALCASHSYSTYPE.FindByLOCALCASHDEVICEIDLOCALCASHSYSTYPEID(deviceId, subsystem.ToString());
                if (deviceSubsystemRow != null)
                {
                    deviceSubsystemRow.Delete();
                }
            }
            /// <summary>
            /// Получить список устройств подсистемы.
            /// </summary>
            /// <param name="subsystem">Код подсистемы.</param>
            /// <returns>Список устройств по подсистеме.</returns>
            private Device[] GetDevicesFromBase(Const.Subsystems subsystem)
            {
                // Devices are returned in device table order. For each visible device, every
                // non-deleted link row is parsed to a subsystem and the device is added when it
                // matches. Link text that names no subsystem makes Enum.Parse throw.
                ArrayList subsystemDevices = new ArrayList();
                foreach (CashProfileDataSet.LOCALCASHDEVICERow row in dataProfile.LOCALCASHDEVICE)
                {
                    if ((row.RowState != DataRowState.Deleted) &&
                       (row.LOCALCASHPROFILEID == profileId))
                    {
                        foreach (CashProfileDataSet.LOCALCASHSYSTYPERow type in row.GetLOCALCASHSYSTYPERows())
                        {
                            if (type.RowState != DataRowState.Deleted)
                            {
                                Const.Subsystems subsys = (Const.Subsystems)Enum.Parse(typeof(Const.Subsystems), type.LOCALCASHSYSTYPEID, true);
                                if (subsys == subsystem)
                                {
                                    subsystemDevices.Add(DevicesProfile.CreateDevice(row));
                                }
                            }
                        }
                    }
                }
                return (Device[])subsystemDevices.ToArray(typeof(Device));
            }
            /// <summary>
            /// Получить список устройств подсистемы.
            /// </summary>
            /// <param name="deviceType">Тип устройства.</param>
            /// <returns>Список устройств по подсистеме.</returns>
            private Device[] GetDevicesByType(DeviceType deviceType)
            {
                // Picks devices by the type stored on the device row and ignores subsystem link
                // rows entirely.
                ArrayList subsystemDevices = new ArrayList();
                foreach (CashProfileDataSet.LOCALCASHDEVICERow row in dataProfile.LOCALCASHDEVICE)
                {
                    if ((row.RowState != DataRowState.Deleted) &&
                       (row.LOCALCASHPROFILEID == profileId))
                    {
                        DeviceType cDeviceType = (DeviceType)Enum.Parse(typeof(DeviceType), row.DEVICETYPE, true);
                        if (cDeviceType == deviceType)
                        {
                            subsystemDevices.Add(DevicesProfile.CreateDevice(row));
                        }
                    }
                }
                return (Device[])subsystemDevices.ToArray(typeof(Device));
            }
            /// <summary>
            /// Получить список устройств подсистемы.
            /// </summary>
            /// <param name="subsystem">Код подсистемы.</param>
            /// <returns>Список устройств подсистемы.</returns>
            public Device[] GetDevices(Const.Subsystems subsystem)
            {
                // Each subsystem takes its devices either from explicit link rows or from device
                // type. A subsystem with no case here gives an empty array.
                ArrayList allDevices = new ArrayList();
                switch (subsystem)
                {
                    case Const.Subsystems.Article:
                        allDevices.AddRange(GetDevicesFromBase(subsystem));
                        break;
                    case Const.Subsystems.Autorization:
                        allDevices.AddRange(GetDevicesFromBase(subsystem));
                        break;
                    case Const.Subsystems.BankTerminal:
                        allDevices.AddRange(GetDevicesByType(DeviceType.BankTerminal));
                        break;
                    // Scale collects Scale devices first, then ScanerWeitghing devices, in that
                    // order.
                    case Const.Subsystems.Scale:
                        allDevices.AddRange(GetDevicesByType(DeviceType.Scale));
                        allDevices.AddRange(GetDevicesByType(DeviceType.ScanerWeitghing));
                        break;
                    // SumEnter uses Scale devices only.
                    case Const.Subsystems.SumEnter:
                        allDevices.AddRange(GetDevicesByType(DeviceType.Scale));
                        break;
                    case Const.Subsystems.Discount:
                        allDevices.AddRange(GetDevicesFromBase(subsystem));
                        break;
                    case Const.Subsystems.ClientInfo:
                        allDevices.AddRange(GetDevicesFromBase(subsystem));
                        break;
                    case Const.Subsystems.PrimaryPrinter:
                        allDevices.AddRange(GetDevicesFromBase(subsystem));
                        break;
                    case Const.Subsystems.SecondaryPrinter:
                        allDevices.AddRange(GetDevicesFromBase(subsystem));
                        break;
                    case Const.Subsystems.OrderPrinter:
                        allDevices.AddRange(GetDevicesFromBase(subsystem));
                        break;
                    case Const.Subsystems.ReportPrinter:
                        allDevices.AddRange(GetDevicesFromBase(subsystem));
                        break;
                    case Const.Subsystems.DataOutput:
                        allDevices.AddRange(GetDevicesByType(DeviceType.DataOutput));
                        break;
                    case Const.Subsystems.TicketPrinter:
                        allDevices.AddRange(GetDevicesFromBase(subsystem));
                        break;
                    case Const.Subsystems.MessagePrinter:
                        allDevices.AddRange(GetDevicesFromBase(subsystem));
                        break;
                }
                return (Device[])allDevices.ToArray(typeof(Device));
            }
            /// <summary>
            /// Печать отчетов.
            /// </summary>
            public string ReportPrinter
            {
                get
                {
                    // Empty when no device is linked to ReportPrinter; with several, only the
                    // first in device table order is used.
                    string reportPrinter = string.Empty;
                    Device[] reportDevices = GetDevices(Const.Subsystems.ReportPrinter);
                    if (reportDevices.Length > 0)
                    {
                        // Asks for the parameters with a one-entry default list, so the result has
                        // one entry; its text is used only if that entry is of type String,
                        // otherwise the result stays empty.
                        Parameter[] deviceParameters = currentProfile.Devices.GetDeviceParameters(reportDevices[0].IdDevice,
                        new Parameter[] { new Parameter(1, String.Empty, 0, 1024, "") });
                        if (deviceParameters.Length > 0)
                            if (deviceParameters[0].Type == Parameter.ParametrType.String)
                                reportPrinter = deviceParameters[0].StringValue;
                    }
                    return reportPrinter;
                }
            }
        }
        /// <summary>
        /// Кассир.
        /// </summary>
        public class CashierInfo
        {
            /// <summary>
            /// Current cashier id; during a temporary cashier session it holds the temporary
            /// cashier, while tempCashierId keeps the one to restore.
            /// </summary>
            private int cashierId;
            /// <summary>
            /// Код кассира на временного события.
            /// </summary>
            private int tempCashierId;
            /// <summary>
            /// True between InitTempCashier and ResetTempCashier; it decides whether the saved
            /// cashier is overwritten or restored.
            /// </summary>
            private bool isTempCashier;
            /// <summary>
            /// Имя кассира на временного события.
            /// </summary>
            private string tempCashierName = "";
            private string cashierName = "";
            /// <summary>
            /// Инициализация полей.
            /// </summary>
            public CashierInfo()
            {
            }
            /// <summary>
            /// Инициализация инфы о кассире.
            /// </summary>
            /// <param name="cashierId">Код кассира.</param>
            public void Init(int cashierId, string cashierName)
            {
                // Init leaves isTempCashier unchanged, so during a temporary session a later
                // ResetTempCashier still puts back the cashier saved before that session, over the
                // one set here.
                this.cashierId = cashierId;
                this.cashierName = cashierName;
                // The global log parameters take the new cashier id only when they exist; when
                // LogParam is null this step is skipped.
                if (QuaneRen.MP2003.Globals.MPLogInfoHolder.LogParam != null)
                {
                    QuaneRen.MP2003.Globals.MPLogInfoHolder.LogParam.CashierID = cashierId;
                }
                // Only Init raises CashierChanged; setting and resetting a temporary cashier
                // change the same fields without raising it or updating the log cashier.
                OnCashierChanged();
            }
            /// <summary>
            /// Инициализация инфы о кассире.
            /// </summary>
            /// <param name="cashierId">Код кассира.</param>
            public void InitTempCashier(int cashierId, string cashierName)
            {
                // Only the main cashier is kept, so a second temporary cashier still resets to it.
                if (!isTempCashier)
                {
                    tempCashierId = this.cashierId;
                    tempCashierName = this.cashierName;
                }
                this.cashierId = cashierId;
                this.cashierName = cashierName;
                isTempCashier = true;
            }
            /// <summary>
            /// Сбросить временного кассира.
            /// </summary>
            public void ResetTempCashier()
            {
                // Does nothing outside a temporary session, so calling it twice is harmless.
                if (this.isTempCashier)
                {
                    this.cashierId = tempCashierId;
                    this.cashierName = tempCashierName;
                    this.isTempCashier = false;
                }
            }
            /// <summary>
            /// Код кассира.
            /// </summary>
            public int CashierId
            {
                get
                {
                    return cashierId;
                }
            }
            /// <summary>
            /// Имя кассира.
            /// </summary>
            public string CashierName
            {
                get
                {
                    return cashierName;
                }
            }
            /// <summary>
            /// Делегат события изменения кассира.
            /// </summary>
            public delegate void CashierChangedEventHandler(object sender, EventArgs e);
            /// <summary>
            /// Событие изменения кассира.
            /// </summary>
            public event CashierChangedEventHandler CashierChanged;
            private void OnCashierChanged()
            {
                // No subscribers leaves the event null, so the check avoids calling a null
                // delegate.
                if (CashierChanged != null) { CashierChanged(this, EventArgs.Empty); }
            }
        }
        /// <summary>
        /// Валюта.
        /// </summary>
        public sealed class CurrencyInfo
        {
            /// <summary>
            /// Инициализация полей.
            /// </summary>
            public CurrencyInfo()
            {
                // A new currency has rate 1 until set.
                Rate = 1;
            }
            /// <summary>
            /// Код валюты.
            /// </summary>
            public int Id { get; set; }
            /// <summary>
            /// Имя валюты.
            /// </summary>
            public string Name { get; set; }
            /// <summary>
            /// Краткое имя валюты.
            /// </summary>
            public string ShortName { get; set; }
            /// <summary>
            /// Сокращенное имя валюты.
            /// </summary>
            public string Abbreviature { get; set; }
            /// <summary>
            /// Курс.
            /// </summary>
            public decimal Rate { get; set; }
            /// <summary>
            /// Строковое предствление.
            /// </summary>
            /// <returns></returns>
            public override string ToString()
            {
                // Returns Name as is, which may be null when it was never set.
                return Name;
            }

            public static bool operator ==(CurrencyInfo r1, CurrencyInfo r2)
            {
                // object.Equals handles nulls first: two nulls are equal, one null is not, and
                // otherwise the Equals override below decides.
                return object.Equals(r1, r2);
            }

            public static bool operator !=(CurrencyInfo r1, CurrencyInfo r2)
            {
                return !(r1 == r2);
            }

            /// <summary>
            /// Two currencies are equal when they have the same runtime type and equal Name, Id and
            /// Rate; ShortName and Abbreviature are ignored. Rate uses decimal equality, so rates
            /// 1.0 and 1.00 match.
            /// </summary>
            public override bool Equals(object obj)
            {
                if (obj == null) { return false; }
                if (GetType() != obj.GetType()) { return false; }
                CurrencyInfo cInfo = (CurrencyInfo)obj;
                if (!Object.Equals(Name, cInfo.Name)) { return false; }
                if (!Id.Equals(cInfo.Id)) { return false; }
                if (!Rate.Equals(cInfo.Rate)) { return false; }
                return true;
            }

            public override int GetHashCode()
            {
                // Hashes on Id alone, so equal currencies, which share an Id, always get the same
                // hash.
                return Id.GetHashCode();
            }
        }
        /// <summary>
        /// Зал.
        /// </summary>
        public class HallManager
        {
            /// <summary>
            /// Filled only by Init; the public accessors below hand out copies or single items,
            /// never the list itself.
            /// </summary>
            private List<Hall> halls = new List<Hall>();
            /// <summary>
            /// Залы.
            /// </summary>
            public Hall[] Halls
            {
                // Builds a new array on each read, so changes to the returned array do not affect
                // the manager.
                get { return halls.ToArray(); }
            }

            /// <summary>
            /// Код тарифицации.
            /// </summary>
            /// <param name="hallId">Иднетификатор зала.</param>
            /// <param name="placeId">Идентивикатор места.</param>
            /// <returns>Код тарифкации.</returns>
            public int? GetTarifficationCode(int hallId, int placeId)
            {
                // Takes the first hall with the number and, in it, the first place with the
                // number. The result is null when either is missing or the place has
                // IsTariffication false; for example hall 2, place 7 with IsTariffication false
                // gives null even if a code is stored.
                int? res = null;
                foreach (Hall hall in Halls)
                {
                    if (hall.HallNumber == hallId)
                    {
                        foreach (Place place in hall.Places)
                        {
                            if (place.PlaceNumber == placeId)
                            {
                                if (place.IsTariffication) res = place.TarifficationCode;
                                break;
                            }
                        }
                        // Stops after the first matching hall, whether or not the place was found
                        // there.
                        break;
                    }
                }
                return res;
            }

            /// <summary>
            /// Объект зала.
            /// </summary>
            /// <param name="hallNumber">Номер зала.</param>
            /// <returns>Зал.</returns>
            public Hall GetHall(int hallNumber)
            {
                // Linear search returning the first hall with the number, or null.
                foreach (Hall hall in this.halls)
                {
                    if (hall.HallNumber == hallNumber)
                    {
                        return hall;
                    }
                }
                return null;
            }
            /// <summary>
            /// Объект места.
            /// </summary>
            /// <param name="hallNumber">Номер зала.</param>
            /// <param name="placeNumber">Номер места.</param>
            /// <returns>Место.</returns>
            public Place GetPlace(int hallNumber, int placeNumber)
            {
                // Null when the hall is missing or has no place with that number.
                Hall hall = this.GetHall(hallNumber);
                if (hall != null)
                {
                    foreach (Place place in hall.Places)
                    {
                        if (place.PlaceNumber == placeNumber)
                        {
                            return place;
                        }
                    }
                }
                return null;
            }
            /// <summary>
            /// Rebuilds the halls from the table and then empties the HALL and PLACE tables. Each
            /// Hall reads its PLACE child rows in its constructor, so the tables must be cleared
            /// only after every Hall is built. A second call with the same, now empty, table leaves
            /// an empty hall list.
            /// </summary>
            internal void Init(CashProfileDataSet.HALLDataTable hallTable)
            {
                halls.Clear();
                foreach (CashProfileDataSet.HALLRow row in hallTable)
                {
                    halls.Add(new Hall(row));
                }
                ((CashProfileDataSet)hallTable.DataSet).PLACE.Clear();
                hallTable.Clear();
            }
        }
        /// <summary>
        /// Зал.
        /// </summary>
        public class Hall
        {
            /// <summary>
            /// Hall background image decoded from stored bytes; null when the column is null.
            /// </summary>
            private Image picture;
            private Image miniPicture;
            private List<Place> places = new List<Place>();
            private int hallNumber;
            private string fastKey = "";
            /// <summary>
            /// Copies one hall row and its place rows into objects, so they stay usable after
            /// HallManager.Init clears the tables.
            /// </summary>
            internal Hall(CashProfileDataSet.HALLRow hallRow)
            {                
                this.Name = hallRow.HALLNAME;
                this.hallNumber = hallRow.HALLID;
                // A null fast key column leaves fastKey as an empty string, never null.
                if (!hallRow.IsHALLFASTKEYNull())
                {
                    this.fastKey = hallRow.HALLFASTKEY;
                }
                if (!hallRow.IsHALLPICTURENull())
                {
                    // The stream is left open, as an Image made by Image.FromStream needs its
                    // stream for as long as the image is used.
                    MemoryStream mStream = new MemoryStream(hallRow.HALLPICTURE);
                    picture = Image.FromStream(mStream);
                }
                if (!hallRow.IsHALLMINIPICTURENull())
                {
                    MemoryStream mStream = new MemoryStream(hallRow.HALLMINIPICTURE);
                    miniPicture = Image.FromStream(mStream);
                }
                // Places keep the order in which the relation returns the child rows.
                CashProfileDataSet.PLACERow[] rows = hallRow.GetPLACERows();
                foreach (CashProfileDataSet.PLACERow row in rows)
                {
                    places.Add(new Place(row));
                }
            }
            /// <summary>
            /// Места.
            /// </summary>
            public Place[] Places
            {
                // Builds a new array on each read; the hall's own list cannot be changed through
                // it.
                get { return places.ToArray(); }
            }
            /// <summary>
            /// Фоновый рисунок.
            /// </summary>
            public Image Picture
            {
                get
                {
                    return this.picture;
                }
            }
            /// <summary>
            /// Уменьшенный рисунок.
            /// </summary>
            public Image MiniPicture
            {
                get
                {
                    return this.miniPicture;
                }
            }
            /// <summary>
            /// Имя зала.
            /// </summary>
            public string Name { get; private set; }
            /// <summary>
            /// Полное имя зала.
            /// </summary>
            public string FullName
            {
                get
                {
                    // With fast key "F2" and name "Bar" the result is "F2-Bar"; with no fast key
                    // it is just "Bar".
                    if (string.IsNullOrEmpty(this.FastKey))
                    {
                        return this.Name;
                    }
                    else
                    {
                        return string.Format("{0}-{1}", this.FastKey, this.Name);
                    }
                }
            }
            /// <summary>
            /// Быстрам кнопка для выбора зала.
            /// </summary>
            public string FastKey
            {
                get { return fastKey; }
            }
            /// <summary>
            /// Нормер зала.
            /// </summary>
            public int HallNumber
            {
                get { return hallNumber; }
            }
        }
        /// <summary>
        /// Место.
        /// </summary>
        public partial class Place
        {
            private Size size;
            private Point location;
            private PlaceViewType viewType;
            private Image picture;
            private int placeNumber;
            private int fontSize;
            /// <summary>
            /// Read by GetTarifficationCode only when isTariffication is true; otherwise the code
            /// is not used there.
            /// </summary>
            private int tarifficationCode;
            private bool isTariffication;

            /// <summary>
            /// Информация по тарфикации.
            /// </summary>
            public bool IsTariffication
            {
                get { return isTariffication; }
            }
            /// <summary>
            /// Коэффициент тарифкации.
            /// </summary>
            public int TarifficationCode
            {
                get { return tarifficationCode; }
            }
        }
    }
}

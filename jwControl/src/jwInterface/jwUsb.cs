using System;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

namespace jwInterface
{
    #region internalTasks
    /// <summary>
    /// Holds the state of one open module at a time in static fields, so every public call shares
    /// it and calls from several threads would overwrite each other's handle, command set and
    /// ReturnData.
    /// </summary>
    internal class jwUsb
    {
        internal const string ClassLibraryVersion = "CL V1.10";

        // Interface commands
        private const uint IoCmdGetDriverVersion = 0x90006008; // CTL_Code driver version
        /// <summary>
        /// These three codes are sent through DeviceIoControl with the six byte structCmd packet as
        /// input and a 32 byte output buffer.
        /// </summary>
        private const uint IoCmdControlPipe = 0x9000E00C;      // CTL_Code control pipe
        private const uint IoCmdGetString = 0x9000E010;        // CTL_Code get string
        private const uint IoCmdGetProductId = 0x9000E014;     // CTL_Code get Product ID

        // Sizes
        private const Int32 cmdSize = 6;
        /// <summary>
        /// Every reply buffer is this size, so a device reply longer than 32 bytes is cut off and
        /// only the first cmdReturn bytes are copied into ReturnData.
        /// </summary>
        private const Int32 cmdRetBufferSize = 32;

        // Maximum number of devices connected
        internal const byte MaxModules = 127;

        // Last status
        internal static short LastStatus;

        // Open module information
        internal static string OpenModuleSerialNumber;
        internal static string DriverVersion;
        internal static string FirmwareVersion;
        internal static UInt16 ProductId;

        // Identify module open
        internal static bool ModuleOpen;

        // Identify jwUsb driver and version.
        // The should be changed if the driver changes.
        internal static string BaseName = "\\\\.\\jwControl";

        // Structure for Usb control command
        private struct structCmd
        {
            /// <summary>
            /// Field order is the wire layout of the six byte request, so reordering or adding
            /// fields changes what the driver receives.
            /// </summary>
            public byte bPacketLen;
            public byte bCmd;
            public byte bValueLsb;
            public byte bValueMsb;
            public byte bIndexLsb;
            public byte bIndexMsb;
        }

        // Number of Inputs detected in module
        internal static byte NumberOfOptoInputs = 0;

        // Number of Outputs detected in module
        internal static byte NumberOfRelays = 0;

        // Number of Inputs detected in module
        internal static byte NumberOfInputs = 0;

        // Number of Outputs detected in module
        internal static byte NumberOfOutputs = 0;

        // Number of IO detected in module
        internal static byte NumberOfIO = 0;

        // Number of Adcs detected in module
        internal static byte NumberOfAdc = 0;

        // Number of Dacs detected in module
        internal static byte NumberOfDac = 0;

        // Number of Counters channels detected in module
        internal static byte NumberOfCounters = 0;

        // Module name
        internal static string ModuleName = "";

        // String index for serial number
        internal static short StringIndexSerialNumber = 0x05;

        // String index for module name
        internal static short StringIndexModuleName = 0x04;

        // String index for firmware version
        internal static short StringIndexFirmwareVersion = 0x00;

        // Commands used for product version
        internal static byte CmdReadCount = 0x00;        // Read Count
        internal static byte CmdFlashLed = 0xB1;         // Flash Led
        internal static byte CmdWrtRelay = 0xB5;         // Write Relay
        internal static byte CmdReadRelay = 0xB7;        // Read Relay
        internal static byte CmdSetRelay = 0xC0;         // Set Relay
        internal static byte CmdClrRelay = 0xC1;         // Clr Relay
        internal static byte CmdOpenRelay = 0x00;        // Opn Relay
        internal static byte CmdCloseRelay = 0x00;       // Cls Relay
        internal static byte CmdSetPga = 0xB7;           // Set the Pga for the Adc
        internal static byte CmdAdcModel = 0xB3;         // Model=0 23017sb, Model=1 23017oe
        internal static bool CmdZeroBased = false;       // True for 23408

        /// <summary>
        /// Index of the reply byte that holds the relay count when CmdNumRelays is used; product
        /// 0x8229 sets it to 1, all others read byte 0.
        /// </summary>
        internal static byte NumberRelayByte = 0x00;

        internal static byte CmdReadInput = 0xb2;        // Read Input
        internal static byte CmdReadAdc = 0xc4;          // Read Adc channel
        internal static byte CmdSetAdcPga = 0x00;        // Set the Adc Pga
        internal static byte CmdReadAdcPga = 0x00;       // Read the Adc Pga

        internal static byte CmdNumInputs = 0xB4;        // Number of inputs
        internal static byte CmdNumOptoInputs = 0xB4;    // Number of inputs
        internal static byte CmdNumCounters = 0x00;    // Number of counters
        internal static byte CmdNumAdc = 0x00;           // Number of Adc channels
        internal static byte CmdNumRelays = 0x00;        // Number of relays
        internal static byte CmdReadAdcConfig = 0x00;

        internal static bool RelayCorrection = false;

        // These numbers are used in the case of input/relays that the serial number
        // or firmware numbers don't show up in a program on the PC.
        // Then that data must be read from the Eeprom (assuming the module has one).
        internal static byte CmdPrivateId = 0x00;

        // Array used for Usb control commands
        internal static Array ReturnData = Array.CreateInstance(typeof(byte), cmdRetBufferSize);

        /// <summary>
        /// Opened by CreateFile in OpenModule or OpenModuleNoScan and closed by CloseModule; the
        /// Cmd values below only make sense for the product that this handle currently points to.
        /// </summary>
        internal static SafeFileHandle UsbDevice = null;

        // Import a number of kernel functions for use

        [DllImport("kernel32.dll", SetLastError = true)]
        static extern int CloseHandle(SafeFileHandle hObject);

        [DllImport("Kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        static extern SafeFileHandle CreateFile(string fileName, uint fileAccess, uint fileShare, IntPtr securityAttributes, uint creationDisposition, uint flags, IntPtr template);

        [System.Runtime.InteropServices.DllImport("kernel32.dll", ExactSpelling = true, CharSet = CharSet.Auto, SetLastError = true)]
        static extern bool DeviceIoControl(
            SafeFileHandle hDevice,
            uint dwIoControlCode,
            IntPtr lpInBuffer,
            uint nInBufferSize,
            [Out] IntPtr lpOutBuffer,
            uint nOutBufferSize,
            ref uint lpBytesReturned,
            IntPtr lpOverlapped
        );

        [DllImport("kernel32.dll", ExactSpelling = true)]
        static extern int GetLastError();

        // Function to read unique information on open module
        internal static void UniqueInformation(bool UpdateFlag)
        {
            // Each count is read only when its command is non-zero, so products whose counts are
            // fixed in UpdateProductControlValues keep those values.
            if (UpdateFlag == true)
            {
                // Check for Opto inputs
                if (CmdNumOptoInputs != 0x00)
                {
                    // This reply and the one below both write NumberOfRelays, so when several
                    // count commands are set the last one that runs wins.
                    jwUsb.SendControl(CmdNumOptoInputs, 0x00, 0x00);
                    NumberOfOptoInputs = (byte)ReturnData.GetValue(0x00);
                    NumberOfRelays = (byte)ReturnData.GetValue(0x01);
                }

                // Check for inputs
                if (CmdNumInputs != 0x00)
                {
                    jwUsb.SendControl(CmdNumInputs, 0x00, 0x00);
                    NumberOfInputs = (byte)ReturnData.GetValue(0x00);
                    NumberOfRelays = (byte)ReturnData.GetValue(0x01);
                }

                // Check for Adcs
                if (CmdNumAdc != 0x00)
                {
                    jwUsb.SendControl(CmdNumAdc, 0x00, 0x00);
                    NumberOfAdc = (byte)ReturnData.GetValue(0x00);
                }

                // Check for counters
                if (CmdNumCounters != 0x00)
                {
                    jwUsb.SendControl(CmdNumCounters, 0x00, 0x00);
                    NumberOfCounters = (byte)ReturnData.GetValue(0x00);
                }

                // Check for relays
                if (CmdNumRelays != 0x00)
                {
                    jwUsb.SendControl(CmdNumRelays, 0x00, 0x00);
                    // The byte position varies by product, see NumberRelayByte.
                    NumberOfRelays = (byte)ReturnData.GetValue(NumberRelayByte);
                }
            }
            else
            {
                // NumberOfAdc is not cleared here; it is only reset by ZeroCommands.
                NumberOfInputs = 0x00;
                NumberOfRelays = 0x00;
                NumberOfOptoInputs = 0x00;
                NumberOfCounters = 0x00;
            }
        }

        // Function to initialize commands for the given product ID.
        internal static void UpdateProductControlValues(UInt16 ProductId)
        {
            // First clear all values
            ZeroCommands();

            // A product ID not listed leaves every command at zero after ZeroCommands, so FlashLed
            // and input reads would send command 0 and all counts stay 0.
            switch (ProductId)
            {
                case 597:       // USB-RLY08
                    StringIndexSerialNumber = 0x03;
                    StringIndexModuleName = 0x04;
                    StringIndexFirmwareVersion = 0x00;
                    CmdFlashLed = 0xB1;      // Flash Led
                    CmdWrtRelay = 0xB5;      // Write Relay
                    CmdReadRelay = 0xB7;     // Read Relay
                    CmdSetRelay = 0xB8;      // Set Relay
                    CmdClrRelay = 0xB9;      // Clr Relay
                    CmdNumRelays = 0xB2;
                    break;

                case 0x1281:    // USB-RLY16L
                    // Serial number and firmware indices differ per product; ReadString returns an
                    // empty string for index 0, which is why firmware index 0 is replaced by a
                    // fixed text in ModuleInformation.
                    StringIndexSerialNumber = 0x05;  // Not implimented
                    StringIndexModuleName = 0x04;
                    StringIndexFirmwareVersion = 0x03;
                    CmdCloseRelay = 0xB3;
                    CmdOpenRelay = 0xB4;
                    CmdFlashLed = 0xB1;      // Flash Led
                    CmdReadRelay = 0xB5;     // Read Relay
                    // Counts set here are fixed values, kept because no count command is set for
                    // this product.
                    NumberOfRelays = 0x01;
                    break;

                case 0x9524:    // USB-CTR05
                    StringIndexSerialNumber = 0x05;
                    StringIndexModuleName = 0x03;
                    StringIndexFirmwareVersion = 0x09;
                    CmdReadCount = 0xB2;
                    CmdFlashLed = 0xB9;
                    CmdNumCounters = 0xB4;
                    break;

                case 0x9525:    // USB-ADC24
                    StringIndexSerialNumber = 0x05;
                    StringIndexModuleName = 0x02;
                    StringIndexFirmwareVersion = 0x09;
                    CmdFlashLed = 0xD1;
                    CmdReadAdcConfig = 0xD2;
                    CmdReadAdc = 0xD3;
                    CmdNumAdc = 0xD2;
                    break;

                case 1601:    // USB-IAC32
                    CmdFlashLed = 0xC1;
                    StringIndexSerialNumber = 0x05;
                    StringIndexModuleName = 0x02;
                    StringIndexFirmwareVersion = 0x09;
                    CmdNumInputs = 0x00;
                    CmdNumAdc = 0xC2;
                    break;

                case 1602:     // USB-IPAC32
                    StringIndexSerialNumber = 0x05;
                    StringIndexModuleName = 0x02;
                    StringIndexFirmwareVersion = 0x09;
                    CmdNumAdc = 0xC2;
                    CmdReadAdc = 0xC4;
                    break;

                case 0x8229:
                    StringIndexSerialNumber = 0x05;
                    StringIndexModuleName = 0x02;
                    StringIndexFirmwareVersion = 0x03;
                    CmdFlashLed = 0x01;
                    CmdWrtRelay = 0x02;
                    CmdReadRelay = 0x04;
                    CmdSetRelay = 0x06;
                    CmdClrRelay = 0x07;
                    CmdNumRelays = 0x03;
                    NumberRelayByte = 0x01;
                    break;

                case 0x1310:    // USB-OPTO
                    StringIndexFirmwareVersion = 0x00;
                    StringIndexSerialNumber = 0x05;
                    StringIndexModuleName = 0x02;
                    CmdCloseRelay = 0xB7;
                    CmdOpenRelay = 0xB6;
                    CmdFlashLed = 0xB1;      // Flash Led
                    CmdReadRelay = 0xB8;     // Read Relay
                    CmdReadInput = 0xB9;      // Read Input
                    NumberOfOptoInputs = 0x01;
                    NumberOfRelays = 0x01;
                    break;

                case 0x1400:
                    StringIndexSerialNumber = 0x03;
                    StringIndexModuleName = 0x02;
                    StringIndexFirmwareVersion = 0x05;
                    RelayCorrection = true;
                    break;

                case 0x8336: // 33590
                    StringIndexSerialNumber = 0x03;
                    StringIndexModuleName = 0x02;
                    StringIndexFirmwareVersion = 0x00;
                    // Fixed counts of 8 each; CmdNumInputs is left at 0 so UniqueInformation does
                    // not overwrite them.
                    NumberOfOptoInputs = 8;
                    NumberOfRelays = 8;
                    CmdNumInputs = 0x00;
                    CmdPrivateId = 0xB4;
                    break;

                case 0x8383:    // 33667
                    CmdNumOptoInputs = 0xB4;
                    CmdReadInput = 0xB2;      // Read Input
                    break;
            }
        }

        // Function to zero all command values
        internal static void ZeroCommands()
        {
            CmdNumCounters = 0;
            CmdReadCount = 0;
            CmdFlashLed = 0;
            CmdWrtRelay = 0;
            CmdReadRelay = 0;
            CmdSetRelay = 0;
            CmdClrRelay = 0;
            CmdCloseRelay = 0;
            CmdOpenRelay = 0;
            CmdReadInput = 0;
            CmdNumInputs = 0;
            CmdNumRelays = 0;
            CmdNumOptoInputs = 0;
            CmdNumAdc = 0;
            CmdNumCounters = 0;
            CmdReadAdcConfig = 0;
            CmdSetAdcPga = 0;
            CmdReadAdcPga = 0;
            CmdSetPga = 0;
            CmdReadAdc = 0;
            CmdAdcModel = 0;
            CmdPrivateId = 0;
            CmdNumAdc = 0;
            NumberRelayByte = 0;
            RelayCorrection = false;
            NumberOfOptoInputs = 0;
            NumberOfRelays = 0;
            NumberOfInputs = 0;
            NumberOfOutputs = 0;
            NumberOfIO = 0;
            NumberOfAdc = 0;
            NumberOfDac = 0;
            NumberOfCounters = 0;
        }

        // Function to read inputs pattern
        internal static UInt32 GetInputValue(byte NumInputs)
        {
            // Mask number
            UInt32 checkBit;

            // Security check
            checkBit = 1;
            byte counter;
            // Builds a mask with NumInputs low bits set, e.g. 4 inputs gives 0xF. With 0 or 1
            // input the mask is 1, and above 32 inputs the shifts push bits out, leaving
            // 0xFFFFFFFF.
            for (counter = 1; counter < NumInputs; counter++)
            {
                checkBit = checkBit << 1;
                checkBit++;
            }

            // The reply is read from ReturnData, which SendControl clears first, so a failed
            // transfer reads as all inputs off.
            jwUsb.SendControl(CmdReadInput, 0x00, 0x00);
            // read 32 bits buffer
            UInt32 checkValue = (byte)ReturnData.GetValue(0x00);
            // bit 0,1,2,3,4,5,6,7,   8,9,10,11,12,13,14,15
            checkValue = checkValue + (byte)ReturnData.GetValue(0x01) * (UInt32)256;
            // Bytes 0 to 3 are assembled little endian, e.g. 0x01, 0x02, 0, 0 gives 0x0201.
            checkValue = checkValue + (byte)ReturnData.GetValue(0x02) * (UInt32)65536;
            checkValue = checkValue + (byte)ReturnData.GetValue(0x03) * (UInt32)16777216;

            // Make sure the undefined bits are zero
            checkValue = checkValue & checkBit;

            return checkValue;
        }

        // Function to read the inputs bit pattern
        internal static UInt32 InputBitPattern(string RequestedSerialNumber, byte NumInputs)
        {
            // Stays 0 when the module cannot be opened, with the status set to
            // StatusParameterRange rather than StatusNotFound.
            UInt32 TheState;

            TheState = 0;

            LastStatus = jwControl.Info.StatusOk;
            if (CheckModule(RequestedSerialNumber))
            {
                TheState = GetInputValue(NumInputs);
            }
            else
            {
                LastStatus = jwControl.Info.StatusParameterRange;
            }

            return TheState;
        }

        // Function to read an inputs 
        internal static bool InputState(string RequestedSerialNumber, byte InputNumber, byte NumInputs)
        {
            // current state inputs
            bool TheState = false;

            UInt32 inputPattern;
            UInt32 mask;

            LastStatus = jwControl.Info.StatusOk;
            if (CheckModule(RequestedSerialNumber) == true)
            {
                // Make sure input number is correct
                if ((InputNumber > 0) && (InputNumber <= NumInputs))
                {
                    // InputNumber is 1-based, so input 1 tests bit 0 of the pattern.
                    inputPattern = GetInputValue(NumInputs);

                    mask = 1;
                    // Mask to test input bit
                    mask = (UInt32)(mask << (InputNumber - 1));

                    // Check current input state
                    if ((mask & inputPattern) == mask)
                    {
                        TheState = true;
                    }
                }
                else
                {
                    // When CheckModule fails, LastStatus keeps whatever the open attempt set and
                    // the result is false.
                    LastStatus = jwControl.Info.StatusParameterRange;
                }
            }

            return TheState;
        }

        // Function to read string specified by index
        internal static string ReadString(short sIndex)
        {
            string myString = "";

            // Index 0 or below sends nothing and returns an empty string.
            if (sIndex > 0)
            {
                // Request packet
                IntPtr structCmmndPtr = Marshal.AllocHGlobal(cmdSize);
                // Buffer
                IntPtr structRtrnPtr = Marshal.AllocHGlobal(cmdRetBufferSize);
                // Number of bytes returned
                uint cmdReturn = 0;

                structCmd aCmmnd;
                // Every byte of the request carries the string index for this driver call, unlike
                // SendControl which fills a real control packet.
                aCmmnd.bPacketLen = (byte)sIndex;
                aCmmnd.bCmd = (byte)sIndex;
                aCmmnd.bValueLsb = (byte)sIndex;
                aCmmnd.bValueMsb = (byte)sIndex;
                aCmmnd.bIndexLsb = (byte)sIndex;
                aCmmnd.bIndexMsb = (byte)sIndex;

                Marshal.StructureToPtr(aCmmnd, structCmmndPtr, false);

                bool cmdResult = DeviceIoControl(
                   UsbDevice,               // device to be queried
                   IoCmdGetString,          // operation to perform
                   structCmmndPtr, cmdSize,  // input buffer
                   structRtrnPtr, cmdRetBufferSize, // output buffer
                   ref cmdReturn,        // # bytes returned
                   (IntPtr)0);                   // synchronous I/O

                if (cmdResult)
                {
                    // Reads up to the first zero byte of the reply as ANSI text.
                    myString = Marshal.PtrToStringAnsi(structRtrnPtr);
                }
                else
                {
                    LastStatus = jwControl.Info.StatusUsbComm;
                    // The error code is fetched but not kept, so only StatusUsbComm reports the
                    // failure.
                    GetLastError();
                }

                Marshal.FreeHGlobal(structRtrnPtr);
                Marshal.FreeHGlobal(structCmmndPtr);
            }

            return myString;
        }

        // Function to close Usb module
        internal static void CloseModule()
        {
            // Clear flag
            ModuleInformation(false);
            // Checks IsClosed and IsInvalid so it can be called repeatedly and after a failed
            // CreateFile; the module information is cleared in every case.
            if ((UsbDevice != null) && !UsbDevice.IsClosed && !UsbDevice.IsInvalid)
            {
                UsbDevice.Close();
            };
        }

        // Function to open a specific device node.
        // DeviceNumber = 1 to "MaxJwDevices" (127)
        // Returns true if a valid device, opened device.
        internal static bool OpenModuleNoScan(byte DeviceNumber)
        {
            bool TheState = false;
            string UsbName;

            // Security check
            if (DeviceNumber > 0)
            {
                // Close open device as a precaution
                CloseModule();

                // Attempts to open a module matching the requirements
                UsbName = BaseName + DeviceNumber.ToString();
                // Opens for read and write, sharing read and write, with OPEN_EXISTING, so a
                // device name that does not exist yields an invalid handle rather than a new file.
                UsbDevice = CreateFile(UsbName, 0x80000000 | 0x40000000, 0x00000002 | 0x0000000001,
                                            IntPtr.Zero, 0x00000003, 0x00000000, IntPtr.Zero);

                // The handle is left open on success and is closed by the next CloseModule, so
                // Info.NumberOfModules leaves only the last found device open.
                TheState = !(UsbDevice.IsInvalid);
            }

            return TheState;
        }

        // Function to read module information
        internal static void ModuleInformation(bool UpdateFlag)
        {
            if (UpdateFlag == true)
            {
                // Get the product ID
                ProductId = ReadProductId();

                // Update control settings
                UpdateProductControlValues(ProductId);

                // Get the serial number
                OpenModuleSerialNumber = ReadString(StringIndexSerialNumber);
                // Get the driver version
                DriverVersion = ReadDriverVersion();
                // Get the firmware number
                if (StringIndexFirmwareVersion == 0)
                {
                    FirmwareVersion = "Firmware 1.0";
                }
                else
                {
                    FirmwareVersion = ReadString(StringIndexFirmwareVersion);
                }
                // Get the module name
                ModuleName = ReadString(StringIndexModuleName);
                ModuleOpen = true;
            }
            else
            {
                ProductId = 0;
                OpenModuleSerialNumber = "";
                DriverVersion = "";
                FirmwareVersion = "";
                ModuleName = "";
                ModuleOpen = false;
            }

            // Get h/w unique information
            UniqueInformation(UpdateFlag);
        }

        // Function to open a device node.
        // bNum = 1 to "MaxJwDevices" (127)
        // Returns true if the requested module was opened.
        internal static bool OpenModule(byte bNum)
        {
            // Close open device as a precaution
            CloseModule();

            // First assume up to the max device, bNum1 = "MaxJwDevices", that we'll fail to match up the module we want.
            bool blFail = true;

            // bNumIn walks device names starting at 1; bCurModule counts only those that opened,
            // so bNum selects the Nth present module, not the Nth name.
            byte bNumIn = 1;
            byte bCurModule = 0;
            string UsbName;

            do
            {
                // Attempts to open a module matching the requirements
                UsbName = BaseName + bNumIn.ToString();
                UsbDevice = jwUsb.CreateFile(UsbName, 0x80000000 | 0x40000000, 0x00000002 | 0x0000000001,
                                            IntPtr.Zero, 0x00000003, 0x00000000, IntPtr.Zero);

                if (!UsbDevice.IsInvalid)
                {
                    bCurModule++;
                    if (bCurModule == bNum)
                    {
                        // We've opened the desired module
                        blFail = false;
                    }
                    else
                    {
                        // Wrong modules are closed at once so only the selected handle stays open.
                        CloseModule();
                    }
                }

                // Look for the next module and continue beyond "MaxJwDevices" until we fail
                // or open the required device
                bNumIn++;
            } while (blFail == true && bNumIn < MaxModules);

            // Get the general module information if successful
            if (!UsbDevice.IsInvalid)
            {
                // Reads the product ID first, because the product decides which string indices and
                // commands the later reads use.
                ModuleInformation(true);
            }

            return !UsbDevice.IsInvalid;
        }

        // Function to read product ID
        internal static UInt16 ReadProductId()
        {
            short pId = 0;

            // Buffer
            IntPtr structRtrnPtr = Marshal.AllocHGlobal(cmdRetBufferSize);
            // Number of bytes returned
            uint cmdReturn = 0;

            bool cmdResult = DeviceIoControl(
               UsbDevice,                 // device to be queried
               IoCmdGetProductId, // operation to perform
               IntPtr.Zero, 0,    // input buffer
               structRtrnPtr, cmdRetBufferSize, // output buffer
               ref cmdReturn,        // # bytes returned
               (IntPtr)0);                   // synchronous I/O

            if (cmdResult)
            {
                // The first two bytes of the reply form the product ID in machine order; on
                // failure 0 is returned.
                pId = Marshal.ReadInt16(structRtrnPtr);
            }
            else
            {
                LastStatus = jwControl.Info.StatusUsbComm;
            }

            Marshal.FreeHGlobal(structRtrnPtr);

            return (UInt16)pId;
        }

        // Function to read driver version information
        internal static string ReadDriverVersion()
        {
            // Version string buffer
            string verString = "";

            // Buffer
            IntPtr structRtrnPtr = Marshal.AllocHGlobal(cmdRetBufferSize);
            // Number of bytes returned
            uint cmdReturn = 0;

            bool cmdResult = DeviceIoControl(
               UsbDevice,                 // device to be queried
               IoCmdGetDriverVersion, // operation to perform
               IntPtr.Zero, 0,    // input buffer
               structRtrnPtr, cmdRetBufferSize, // output buffer
               ref cmdReturn,        // # bytes returned
               (IntPtr)0);                   // synchronous I/O

            if (cmdResult)
            {
                verString = Marshal.PtrToStringAnsi(structRtrnPtr);
            }
            else
            {
                LastStatus = jwControl.Info.StatusUsbComm;
            }

            Marshal.FreeHGlobal(structRtrnPtr);

            return verString;
        }

        // Function to make USB control transfers
        internal static void SendControl(byte bCmd, UInt16 uiValue, UInt16 uiIndex)
        {
            // Request packet
            IntPtr structCmmndPtr = Marshal.AllocHGlobal(cmdSize);
            // Buffer
            IntPtr structRtrnPtr = Marshal.AllocHGlobal(cmdRetBufferSize);
            // Number of bytes returned
            uint cmdReturn = 0;

            structCmd aCmmnd;
            // The length byte is always 8 regardless of the six byte packet actually sent.
            aCmmnd.bPacketLen = 0x08;
            aCmmnd.bCmd = bCmd;
            // Value and index are split into low and high bytes, e.g. 0x1234 gives 0x34 then 0x12.
            aCmmnd.bValueLsb = (byte)(uiValue & 0xff);
            aCmmnd.bValueMsb = (byte)(uiValue >> 0x08);
            aCmmnd.bIndexLsb = (byte)(uiIndex & 0xff);
            aCmmnd.bIndexMsb = (byte)(uiIndex >> 0x08); ;

            Marshal.StructureToPtr(aCmmnd, structCmmndPtr, false);

            bool cmdResult = DeviceIoControl(
               UsbDevice,               // device to be queried
               IoCmdControlPipe,        // operation to perform
               structCmmndPtr, cmdSize,  // input buffer
               structRtrnPtr, cmdRetBufferSize, // output buffer
               ref cmdReturn,        // # bytes returned
               (IntPtr)0);                   // synchronous I/O

            if (cmdResult)
            {
                // Nothing to do
            }
            else
            {
                LastStatus = jwControl.Info.StatusUsbComm;
            }

            // First clear all return values
            for (uint ui = 0; ui < cmdRetBufferSize; ui++)
            {
                // Cleared before copying, so bytes the device did not return read as 0 in every
                // caller.
                ReturnData.SetValue((byte)0, ui);
            }

            // Number of bytes returned
            for (uint ui = 0; ui < cmdReturn; ui++)
            {
                byte bVal = (byte)Marshal.PtrToStructure(
                               (IntPtr)((Int64)(IntPtr)structRtrnPtr +
                               ui), typeof(byte));
                // Set the buffer bytes
                ReturnData.SetValue(bVal, ui);
            }

            Marshal.FreeHGlobal(structCmmndPtr);
            Marshal.FreeHGlobal(structRtrnPtr);
        }

        // Function to open device node by Serial Number.
        // RequestedSerialNumber is the requested serial number of the device.
        // Returns true if RequestedSerialNumber was found open.
        internal static bool OpenBySerialNumber(string RequestedSerialNumber)
        {
            // First assume up to the max device, bNum1 = "MaxJwDevices", that we'll fail to match up the module we want.
            bool FailState = true;
            bool TheState = false;
            byte bNum = 1;

            do
            {
                // Open module bNum and search for a specific serial number
                if (OpenModule(bNum) == true)
                {
                    // Each OpenModule call rescans from the first device, so a search through many
                    // modules repeats many opens.
                    if (RequestedSerialNumber == OpenModuleSerialNumber)
                    {
                        // We've opened the requested module
                        FailState = false;
                        TheState = true;
                    }
                }

                // Look for the next module and continue beyond "MaxJwDevices" until we fail
                // or open the required device
                bNum++;
                // Stops after module 126; the last module tried stays open only when it matched.
                if (bNum >= MaxModules)
                {
                    FailState = false;
                }
            } while (FailState == true);

            // No valid product with the requested serial number
            if (TheState == false)
            {
                // Close last module opened
                CloseModule();
                // Set the status no module found
                LastStatus = jwControl.Info.StatusNotFound;
            }

            return TheState;
        }

        // Function to determine if the module is open
        internal static bool CheckModule(string RequestedSerialNumber)
        {
            bool Successful = false;

            // Empty string opens first usb module
            if (RequestedSerialNumber == "")
            {
                // An empty serial number always reopens the first module and rereads its
                // information.
                OpenModule(1);
            }
            else if ((RequestedSerialNumber != OpenModuleSerialNumber))
            {
                // Open device bu serial number
                OpenBySerialNumber(RequestedSerialNumber);
            }

            // Get the status.  (Should be open at this point.)
            Successful = ModuleOpen;

            return Successful;
        }
    }
    #endregion
}

using System;

namespace jwControl
{
    // Public functions used by client software
    public class Info
    {
        // Status codes
        public const short StatusOk = 1;           // last function call was ok
        public const short StatusNotFound = -10;   // no module found
        public const short StatusParameterRange = -20; // parameter out of range
        public const short StatusUsbComm = -30;    // usb communication error
        public const short StatusNotSupported = -40; // command not supported for module

        // Function to return number of connected Usb devices
        public static byte NumberOfModules()
        {
            // Opens every device name 1 to 127 in turn, closing the previous one, so any module
            // opened before is closed afterwards.
            jwInterface.jwUsb.LastStatus = StatusOk;

            byte numModulesConnected = 0;

            // Check all modules (127 maximum according to USB spec).
            for (byte counter = 0x01; counter <= jwInterface.jwUsb.MaxModules; counter++)
            {
                // Returns true if the library opens the specied handle (or module)
                if (jwInterface.jwUsb.OpenModuleNoScan(counter))
                {
                    numModulesConnected++;
                }
            }

            return numModulesConnected;
        }

        // Function to return serial number of the specifed module number
        // bModuleNum = 1 through 127 ("MaxModules" from jwControlValues API library option)
        // (ModuleNumber parameter maximum set by the USB specification.)
        public static string SerialNumber(byte bModuleNumber)
        {
            jwInterface.jwUsb.LastStatus = StatusOk;

            // An out of range number still goes on to OpenModule, whose failure then replaces this
            // status with StatusNotFound.
            if (bModuleNumber == 0 || bModuleNumber > jwInterface.jwUsb.MaxModules)
            {
                jwInterface.jwUsb.LastStatus = StatusParameterRange;
            }

            // Open the usb device by module number
            if (!jwInterface.jwUsb.OpenModule(bModuleNumber))
            {
                jwInterface.jwUsb.LastStatus = StatusNotFound;
            }

            return jwInterface.jwUsb.OpenModuleSerialNumber;
        }

        // Function to return product Private Id
        public static UInt32 PrivateId(string RequestedSerialNumber)
        {
            // Attempts to open by serial number, if open already true is returned.
            UInt32 readPrivateId = 0;

            if ((jwInterface.jwUsb.CheckModule(RequestedSerialNumber)) && jwInterface.jwUsb.CmdPrivateId > 0)
            {
                // The private ID is read only for serial numbers whose fifth character is L.
                if (RequestedSerialNumber.Length > 0x04 && RequestedSerialNumber.Substring(0x04, 0x01) == "L")
                {
                    jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdPrivateId, 0x0000, 0x0000);
                    // The ID is taken little endian from reply bytes 2 to 5, e.g. 0x10, 0, 0, 0
                    // gives 16.
                    readPrivateId = (byte)jwInterface.jwUsb.ReturnData.GetValue(0x02);
                    readPrivateId = readPrivateId + (byte)jwInterface.jwUsb.ReturnData.GetValue(0x03) * (UInt32)256;
                    readPrivateId = readPrivateId + (byte)jwInterface.jwUsb.ReturnData.GetValue(0x04) * (UInt32)65536;
                    readPrivateId = readPrivateId + (byte)jwInterface.jwUsb.ReturnData.GetValue(0x05) * (UInt32)16777216;
                }
            }

            return readPrivateId;
        }

        // Function to return the class library version
        public static string ClassLibraryVersion()
        {
            jwInterface.jwUsb.LastStatus = StatusOk;

            return jwInterface.jwUsb.ClassLibraryVersion;
        }

        // Function to return the last status of a control command
        // These status codes are found at the top of this file
        public static short LastStatus()
        {
            return jwInterface.jwUsb.LastStatus;
        }

        // Function to return a string of the last status of a control command
        public static string LastStatusString()
        {
            // Initialize with Unknown.
            string tempString = "Unknown";

            switch (jwInterface.jwUsb.LastStatus)
            {
                case StatusOk:
                    tempString = "Status OK";
                    break;
                case StatusNotFound:
                    tempString = "Status module not found";
                    break;
                case StatusParameterRange:
                    tempString = "Parameter out of range";
                    break;
                case StatusUsbComm:
                    tempString = "Status USB communication";
                    break;
                case StatusNotSupported:
                    tempString = "Command not value for module";
                    break;
            }

            return tempString;
        }

        // Function to return product name from its Serial Number
        // The product serial number for this board must be specified
        public static string ModuleName(string RequestedSerialNumber)
        {
            jwInterface.jwUsb.LastStatus = StatusOk;

            // An empty serial number here searches by serial number instead of opening the first
            // module as CheckModule does.
            if (RequestedSerialNumber != jwInterface.jwUsb.OpenModuleSerialNumber)
            {
                jwInterface.jwUsb.OpenBySerialNumber(RequestedSerialNumber);
            }

            // Return the module name
            return jwInterface.jwUsb.ModuleName;
        }

        // Function to return control software driver version from the Serial Number
        // of the module being opened
        public static string DriverVersion(string RequestedSerialNumber)
        {
            jwInterface.jwUsb.LastStatus = StatusOk;

            // Open a specific module by the Serial Number
            if (RequestedSerialNumber != jwInterface.jwUsb.OpenModuleSerialNumber)
            {
                jwInterface.jwUsb.OpenBySerialNumber(RequestedSerialNumber);
            }

            return jwInterface.jwUsb.DriverVersion;
        }

        // Function to return firmware version from the module Serial Number
        // of the module being opened.
        public static string FirmwareVersion(string RequestedSerialNumber)
        {
            jwInterface.jwUsb.LastStatus = StatusOk;

            // Open a specific module by the Serial Number
            if (RequestedSerialNumber != jwInterface.jwUsb.OpenModuleSerialNumber)
            {
                jwInterface.jwUsb.OpenBySerialNumber(RequestedSerialNumber);
            }

            return jwInterface.jwUsb.FirmwareVersion;
        }

        // Function to flash the led on the specifed device
        public static void FlashLed(string RequestedSerialNumber)
        {
            jwInterface.jwUsb.LastStatus = StatusOk;

            if (jwInterface.jwUsb.CheckModule(RequestedSerialNumber))
            {
                jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdFlashLed, 0x0000, 0x0000);
            }
        }
    }
}

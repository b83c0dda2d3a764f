namespace jwControl
{
    /// <summary>
    /// Wraps the analogue channels of a module reached through jwInterface.jwUsb. All state is
    /// static and shared across modules, so the cached configuration below reflects whichever
    /// module GetConfig last queried.
    /// </summary>
    public class ADC
    {
        /// <summary>
        /// These fields are filled only by GetConfig and stay at their defaults until it has run at
        /// least once.
        /// </summary>
        private static byte AdcIcType;
        private static byte AdcInputType;
        private static byte AdcInputRatio;
        private static byte AdcModelType;
        private static byte AdcNumPga;
        private static double AdcRangeMinVal;
        private static double AdcRangeMaxVal;

        /// <summary>
        /// Returns 0 when CheckModule rejects the serial number, which is the same value as a
        /// module without analogue channels.
        /// </summary>
        public static byte NumberOfChannels(string SerialNumber)
        {
            byte NumChannels = 0;
            if (jwInterface.jwUsb.CheckModule(SerialNumber))
                NumChannels = jwInterface.jwUsb.NumberOfAdc;
            return NumChannels;
        }
        //=================================================================================
        /// <summary>
        /// Set the Programmable Gain Amplifier to the specified value.
        /// </summary>
        /// <param name="SerialNumber">the serial number of the module</param>
        /// <param name="channel">the adc channel number</param>
        /// <param name="value">the new value of the PGA</param>
        //=================================================================================
        public static void SetPgaValue(string SerialNumber, byte channel, byte value)
        {
            if (AdcCmdOk(SerialNumber, channel))
            {
                // AdcNumPga is only refreshed by GetConfig, so it is read here for this module
                // before the PGA count is checked.
                GetConfig();
                if (AdcNumPga > 0)
                {
                    ushort uvalue = value;
                    // Channels are numbered from 1 for callers but sent to the module zero based,
                    // so channel 1 goes out as index 0.
                    ushort uindex = (ushort)(channel - 1);
                    jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdSetPga, uvalue, uindex);
                }
                else
                    jwInterface.jwUsb.LastStatus = -40;
            }
        }
        //=================================================================================
        /// <summary>
        /// Return the current value of the PGA.
        /// </summary>
        /// <param name="SerialNumber">the serial number of the module.</param>
        /// <param name="channel">the adc channel number</param>
        /// <returns>the current value of the PGA</returns>
        //=================================================================================
        public static byte PgaValue(string SerialNumber, byte channel)
        {
            byte bpga = 0;
            if (AdcCmdOk(SerialNumber, channel))
            {
                // Same dependency on GetConfig as in SetPgaValue.
                GetConfig();
                if (AdcNumPga > 0)
                {
                    jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdReadAdc, 0, (ushort)(channel - 1));
                    // The PGA setting comes back in byte 2 of the read-adc reply, after the two
                    // bytes of the sample.
                    bpga = (byte)jwInterface.jwUsb.ReturnData.GetValue(2);
                }
                else
                    jwInterface.jwUsb.LastStatus = -40;
            }
            return bpga;
        }
        //=================================================================================
        /// <summary>
        /// Return the resolution of the a/d.
        /// </summary>
        /// <param name="SerialNumber">the serial number of the module.</param>
        /// <returns>the resolution of the A/D</returns>
        //=================================================================================
        public static byte Resolution(string SerialNumber)
        {
            byte bres = 0;
            if (jwInterface.jwUsb.CheckModule(SerialNumber))
            {
                // Only IC type 10 is recognised, so any other type gives a resolution of 0.
                GetConfig();
                switch (AdcIcType)
                {
                    case 10: //Ads1015
                        bres = 11;
                        break;
                }
            }
            return bres;
        }
        //=================================================================================
        /// <summary>
        /// Return the value from specified channel of the A/D converter.
        /// </summary>
        /// <param name="SerialNumber">the serial number of the module.</param>
        /// <param name="channel">the requested A/D channel.</param>
        /// <returns>the value from the channel</returns>
        //=================================================================================
        public static uint AdcRawValue(string SerialNumber, byte channel)
        {
            uint tVal = 0;
            if (AdcCmdOk(SerialNumber, channel))
            {
                // As in the PGA calls, the channel is sent to the module zero based.
                jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdReadAdc, 0, (ushort)(channel - 1));
                byte bAnValue0 = (byte)jwInterface.jwUsb.ReturnData.GetValue(0);
                byte bAnValue1 = (byte)jwInterface.jwUsb.ReturnData.GetValue(1);
                // The reply is little endian, low byte first. For example bytes 0x34 and 0x12 give
                // 0x1234, which is 4660.
                uint tValue = (uint)(0x100 * bAnValue1 + bAnValue0);
                tVal = tValue;
            }
            return tVal;
        }
        //=================================================================================
        /// <summary>
        /// Return the calculated voltage of the A/D.
        /// </summary>
        /// <param name="SerialNumber">the serial number of the module.</param>
        /// <param name="channel">the adc channel number</param>
        /// <returns>the caclated voltage</returns>
        //=================================================================================
        public static double AdcVoltage(string SerialNumber, byte channel)
        {
            double mval = 0;
            if (AdcCmdOk(SerialNumber, channel))
            {
                // The configuration is re-read on every call so that the IC type and input ratio
                // match the module just checked.
                GetConfig();
                switch (AdcIcType)
                {
                    // Any IC type other than 10 leaves the result at 0.
                    case 10: //Ads1015
                        mval = Ads1015SE(SerialNumber, channel);
                        break;
                }
            }
            return mval;
        }

        public static double AdcRangeMin(string SerialNumber, byte channel)
        {
            double mval = 0;
            if (AdcCmdOk(SerialNumber, channel))
            {
                // The range fields are only set when the input type is 0 and the ratio is 2 or 3.
                // In every other case they keep whatever value an earlier call left in them.
                GetConfig();
                mval = AdcRangeMinVal;
            }
            return mval;
        }

        public static double AdcRangeMax(string SerialNumber, byte channel)
        {
            double mval = 0;
            if (AdcCmdOk(SerialNumber, channel))
            {
                GetConfig();
                mval = AdcRangeMaxVal;
            }
            return mval;
        }

        /// <summary>
        /// Converts a raw single-ended sample to volts as raw count times the step size for the PGA
        /// setting, divided by the input ratio. For example, a raw value of 1000 at PGA 2 with
        /// ratio 2 gives 1000 * 0.0000625305 / 0.4096, about 0.1527.
        /// </summary>
        private static double Ads1015SE(string SerialNumber, byte channel)
        {
            double tValue = 0;

            jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdReadAdc, 0, (ushort)(channel - 1));
            byte bAnValue0 = (byte)jwInterface.jwUsb.ReturnData.GetValue(0);
            byte bAnValue1 = (byte)jwInterface.jwUsb.ReturnData.GetValue(1);
            byte bAnPga = (byte)jwInterface.jwUsb.ReturnData.GetValue(2);
            uint dwAnValue = (uint)(0x100 * bAnValue1 + bAnValue0);

            double dGain = 0;
            // A PGA value outside 0 to 5 leaves the gain at 0, so the result is 0.
            switch (bAnPga)
            {
                case 0:
                    // Each step down the table halves the gain, apart from the step from 0 to 1,
                    // which is a factor of 1.5.
                    dGain = 0.0001875915974596971;
                    break;
                case 1:
                    dGain = 0.0001250610649731314;
                    break;
                case 2:
                    dGain = 0.0000625305324865657;
                    break;
                case 3:
                    dGain = 0.00003126526624328285;
                    break;
                case 4:
                    dGain = 0.00001563263312164143;
                    break;
                case 5:
                    dGain = 0.000007816316560820713;
                    break;
            }

            double dInputRatio = 0.0;
            // A ratio outside 1 to 3 leaves the divisor at 0. Dividing a double by zero gives
            // infinity, or NaN when the sample is also 0, rather than throwing an exception.
            switch (AdcInputRatio)
            {
                case 1:
                    dInputRatio = 0.5;
                    break;
                case 2:
                    dInputRatio = 0.4096;
                    break;
                case 3:
                    dInputRatio = 0.16384;
                    break;
            }

            double dValue = (dGain * dwAnValue);
            tValue = dValue / dInputRatio;
            return tValue;
        }

        /// <summary>
        /// This is the common precondition for every channel command. The module must pass
        /// CheckModule, must have at least one analogue channel, and the channel must lie between 1
        /// and NumberOfAdc. It sets -40 when there are no channels and -20 when the channel is out
        /// of range. When CheckModule fails, LastStatus is left to CheckModule.
        /// </summary>
        private static bool AdcCmdOk(string SerialNumber, byte channel)
        {
            bool cmdOk = true;
            if (jwInterface.jwUsb.CheckModule(SerialNumber))
            {
                if (jwInterface.jwUsb.NumberOfAdc == 0)
                {
                    jwInterface.jwUsb.LastStatus = -40;
                    cmdOk = false;
                }
                else
                {
                    // Channel 0 is rejected because channels are numbered from 1.
                    if (channel == 0 || channel > jwInterface.jwUsb.NumberOfAdc)
                    {
                        jwInterface.jwUsb.LastStatus = -20;
                        cmdOk = false;
                    }
                }
            }
            else
                cmdOk = false;
            return cmdOk;
        }

        private static void GetConfig()
        {
            // The reply to the CmdNumAdc request carries the configuration in bytes 1 to 5. Byte 0
            // is not read here.
            jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdNumAdc, 0, 0);
            AdcIcType = (byte)jwInterface.jwUsb.ReturnData.GetValue(1);
            AdcInputType = (byte)jwInterface.jwUsb.ReturnData.GetValue(2);
            AdcInputRatio = (byte)jwInterface.jwUsb.ReturnData.GetValue(3);
            AdcModelType = (byte)jwInterface.jwUsb.ReturnData.GetValue(4);
            AdcNumPga = (byte)jwInterface.jwUsb.ReturnData.GetValue(5);
            if (AdcInputType == 0)
            {
                switch (AdcInputRatio)
                {
                    // Ratio 1 sets no range, so the previous minimum and maximum stay in place.
                    case 1:
                        break;
                    case 2:
                        AdcRangeMinVal = 0;
                        AdcRangeMaxVal = 10.0;
                        break;
                    case 3:
                        AdcRangeMinVal = 0;
                        AdcRangeMaxVal = 25.0;
                        break;
                }
            }
        }
    }
}

namespace jwControl
{
    /// <summary>
    /// Wraps the counter channels. Channel numbers run from 1 to NumberOfCounters.
    /// </summary>
    public class Counter
    {
        //=================================================================================
        /// <summary>
        /// Test function only
        /// </summary>
        /// <param name="RequestedSerialNumber"></param>
        /// <param name="value"></param>
        /// <param name="index"></param>
        //=================================================================================
        public static void Test(string RequestedSerialNumber, ushort value, ushort index)
        {
            // The channel check is fixed at 1, so this only requires the module to have at least
            // one counter. The value and index are passed to command 0xB1 unchanged.
            if (CntCmdOk(RequestedSerialNumber, 1))
                jwInterface.jwUsb.SendControl(0xB1, value, index);
        }
        //=================================================================================
        /// <summary>
        /// Returns the number of counter channels supported by the module.
        /// </summary>
        /// <param name="RequestedSerialNumber">The serial number of the requested module.</param>
        /// <returns>The number of counters</returns>
        //=================================================================================
        public static byte NumberOfChannels(string RequestedSerialNumber)
        {
            byte NumChannels = 0;
            if (jwInterface.jwUsb.CheckModule(RequestedSerialNumber))
                NumChannels = jwInterface.jwUsb.NumberOfCounters;
            return NumChannels;
        }
        //=================================================================================
        /// <summary>
        /// Retun the current count of the counter channel.
        /// </summary>
        /// <param name="RequestedSerialNumber">The serial number of the requested module.</param>
        /// <param name="ChanNumber">The channel number of the channel to read</param>
        /// <returns>The "value" of the requested counter channel.</returns>
        //=================================================================================
        public static ulong CounterValue(string RequestedSerialNumber, byte ChanNumber)
        {
            ulong Count = 0;
            if (CntCmdOk(RequestedSerialNumber, ChanNumber))
            {
                // The read sends the channel number as value and index 0.
                jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdReadCount, ChanNumber, 0);
                // The eight reply bytes form a little endian 64 bit count. Each byte is widened to
                // ulong before it is shifted, so the shifts by 32 and more do not overflow.
                ulong val = (byte)jwInterface.jwUsb.ReturnData.GetValue(0);
                Count = val;

                val = (byte)jwInterface.jwUsb.ReturnData.GetValue(1);
                Count += val << 8;

                val = (byte)jwInterface.jwUsb.ReturnData.GetValue(2);
                Count += val << 16;

                val = (byte)jwInterface.jwUsb.ReturnData.GetValue(3);
                Count += val << 24;

                val = (byte)jwInterface.jwUsb.ReturnData.GetValue(4);
                Count += val << 32;

                val = (byte)jwInterface.jwUsb.ReturnData.GetValue(5);
                Count += val << 40;

                val = (byte)jwInterface.jwUsb.ReturnData.GetValue(6);
                Count += val << 48;

                val = (byte)jwInterface.jwUsb.ReturnData.GetValue(7);
                Count += val << 56;
            }
            return Count;
        }
        //=================================================================================
        /// <summary>
        /// Resets the counter back to zero.
        /// </summary>
        /// <param name="RequestedSerialNumber">The serial number of the requested module.</param>
        /// <param name="ChanNumber">The channel number of the channel to reset</param>
        //=================================================================================
        public static void ResetCount(string RequestedSerialNumber, byte ChanNumber)
        {
            if (CntCmdOk(RequestedSerialNumber, ChanNumber))
                jwInterface.jwUsb.SendControl(0xB1, 0x0000, 0x0100);
        }

        private static bool CntCmdOk(string SerialNumber, byte channel)
        {
            bool cmdOk = true;
            // Status is set to 1 first so that a successful check never leaves an earlier error
            // code behind.
            jwInterface.jwUsb.LastStatus = 1;
            if (jwInterface.jwUsb.CheckModule(SerialNumber))
            {
                if (jwInterface.jwUsb.NumberOfCounters == 0)
                {
                    jwInterface.jwUsb.LastStatus = -40;
                    cmdOk = false;
                }
                else
                {
                    // Channel 0 is rejected because channels are numbered from 1.
                    if (channel == 0 || channel > jwInterface.jwUsb.NumberOfCounters)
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
    }
}

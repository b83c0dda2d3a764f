namespace jwControl
{
    /// <summary>
    /// Wraps the relays. Relay numbers run from 1 to NumberOfRelays, and bit 0 of a pattern is
    /// relay 1.
    /// </summary>
    public class Relay
    {
        //=================================================================================
        /// <summary>
        /// Returns the number of relays supported by the module.
        /// </summary>
        /// <param name="RequestedSerialNumber">The serial number of the requested module.</param>
        /// <returns>The number of relays on the module.</returns>
        //=================================================================================
        public static byte NumberOfChannels(string RequestedSerialNumber)
        {
            byte NumRelays = 0;
            if (jwInterface.jwUsb.CheckModule(RequestedSerialNumber))
                NumRelays = jwInterface.jwUsb.NumberOfRelays;
            return NumRelays;
        }
        //=================================================================================
        /// <summary>
        /// Sets the state of the specified relays.
        /// </summary>
        /// <param name="RequestedSerialNumber">The serial number of the requested module.</param>
        /// <param name="RelayBitPattern">The bit pattern of the relays to be turned on.</param>
        //=================================================================================
        public static void SetRelayBitPattern(string RequestedSerialNumber, ulong RelayBitPattern)
        {
            jwInterface.jwUsb.LastStatus = 1;
            // RelayCmdOk leaves LastStatus alone when CheckModule fails, which is why it is reset
            // to 1 before the check.
            if (RelayCmdOk(RequestedSerialNumber))
                SetRelayPattern(RelayBitPattern);
        }
        //=================================================================================
        /// <summary>
        /// Sets the specified relay off, based on the relay number.
        /// </summary>
        /// <param name="RequestedSerialNumber">The serial number of the requested module.</param>
        /// <param name="RelayNumber">The requested relay number.</param>
        //=================================================================================
        public static void SetRelayOff(string RequestedSerialNumber, byte RelayNumber)
        {
            // This tests NumberOfRelays before CheckModule, so the count tested is the one from
            // the previously selected module.
            if (jwInterface.jwUsb.NumberOfRelays == 0)
            {
                jwInterface.jwUsb.LastStatus = -40;
                return;
            }

            jwInterface.jwUsb.LastStatus = 1;
            if (jwInterface.jwUsb.CheckModule(RequestedSerialNumber))
            {
                if (RelayNumber > 0 && RelayNumber <= jwInterface.jwUsb.NumberOfRelays)
                    SetRelayValue(RelayNumber, false);
                else
                    jwInterface.jwUsb.LastStatus = -20;
            }
        }
        //=================================================================================
        /// <summary>
        /// Retrieves the state of all relays of the requested module in one return.
        /// </summary>
        /// <param name="RequestedSerialNumber">The serial number of the requested module.</param>
        /// <returns>The bit pattern for the requested device.</returns>
        //=================================================================================
        public static ulong RelayBitPattern(string RequestedSerialNumber)
        {
            if (jwInterface.jwUsb.NumberOfRelays == 0)
            {
                jwInterface.jwUsb.LastStatus = -40;
                return 0;
            }

            ulong byteVal = 0;
            jwInterface.jwUsb.LastStatus = 1;
            if (jwInterface.jwUsb.CheckModule(RequestedSerialNumber))
                byteVal = GetRelayValue();

            return byteVal;
        }
        //=================================================================================
        /// <summary>
        /// Checks if the requested relay is "on".
        /// </summary>
        /// <param name="RequestedSerialNumber">The serial number of the requested module.</param>
        /// <param name="RelayNumber">The requested relay number.</param>
        /// <returns>True if the requested relay is "on".</returns>
        //=================================================================================
        public static bool IsRelayOn(string RequestedSerialNumber, byte RelayNumber)
        {
            if (jwInterface.jwUsb.NumberOfRelays == 0)
            {
                jwInterface.jwUsb.LastStatus = -40;
                return false;
            }

            bool inpState = false;
            jwInterface.jwUsb.LastStatus = 1;
            if (jwInterface.jwUsb.CheckModule(RequestedSerialNumber))
            {
                if (RelayNumber > 0 && RelayNumber <= jwInterface.jwUsb.NumberOfRelays)
                {
                    ulong relVal = GetRelayValue();
                    // The shift is done on an int and then cast, so only relays 1 to 32 map to a
                    // bit. For example, relay 3 gives mask 0x4.
                    ulong tVal = (uint)(0x01 << (RelayNumber - 1));
                    inpState = ((relVal & tVal) == tVal) ? true : false;
                }
                else
                    jwInterface.jwUsb.LastStatus = -20;
            }
            return inpState;
        }
        //=================================================================================
        /// <summary>
        /// Checks if the requested relay is "off".
        /// </summary>
        /// <param name="RequestedSerialNumber">The serial number of the requested module.</param>
        /// <param name="RelayNumber">The requested relay number.</param>
        /// <returns>True if the requested relay is "off".</returns>
        //=================================================================================
        public static bool IsRelayOff(string RequestedSerialNumber, byte RelayNumber)
        {
            if (jwInterface.jwUsb.NumberOfRelays == 0)
            {
                jwInterface.jwUsb.LastStatus = -40;
                return false;
            }

            bool inpState = false;
            jwInterface.jwUsb.LastStatus = 1;
            if (jwInterface.jwUsb.CheckModule(RequestedSerialNumber))
            {
                if (RelayNumber > 0 && RelayNumber <= jwInterface.jwUsb.NumberOfRelays)
                {
                    ulong relVal = GetRelayValue();
                    ulong tVal = (uint)(0x01 << (RelayNumber - 1));
                    // This is the inverse of IsRelayOn, but it also returns false when the number
                    // is invalid or the module check fails.
                    inpState = ((relVal & tVal) == tVal) ? false : true;
                }
                else
                    jwInterface.jwUsb.LastStatus = -20;
            }
            return inpState;
        }
        //=================================================================================
        /// <summary>
        /// Sets the specified relay on, based on the realy number.
        /// </summary>
        /// <param name="RequestedSerialNumber">The serial number of the requested module.</param>
        /// <param name="RelayNumber">The requested relay number.</param>
        //=================================================================================
        public static void SetRelayOn(string RequestedSerialNumber, byte RelayNumber)
        {
            if (jwInterface.jwUsb.NumberOfRelays == 0)
            {
                jwInterface.jwUsb.LastStatus = -40;
                return;
            }

            jwInterface.jwUsb.LastStatus = 1;
            if (jwInterface.jwUsb.CheckModule(RequestedSerialNumber))
            {
                if (RelayNumber > 0 && RelayNumber <= jwInterface.jwUsb.NumberOfRelays)
                    SetRelayValue(RelayNumber, true);
                else
                    jwInterface.jwUsb.LastStatus = -20;
            }
        }
        //=================================================================================
        /// <summary>
        /// Allows the requested relay to be set either on or off.
        /// </summary>
        /// <param name="RequestedSerialNumber">the serial number of the requrested module.</param>
        /// <param name="RelayNumber">The relay number</param>
        /// <param name="RelayOn">True if the on is to be turned on, false if it is to be turned off.</param>
        //=================================================================================
        public static void SetRelayState(string RequestedSerialNumber, byte RelayNumber, bool RelayOn)
        {
            if (jwInterface.jwUsb.NumberOfRelays == 0)
            {
                jwInterface.jwUsb.LastStatus = -40;
                return;
            }

            jwInterface.jwUsb.LastStatus = 1;
            if (jwInterface.jwUsb.CheckModule(RequestedSerialNumber))
            {
                if (RelayNumber > 0 && RelayNumber <= jwInterface.jwUsb.NumberOfRelays)
                    SetRelayValue(RelayNumber, RelayOn);
                else
                    jwInterface.jwUsb.LastStatus = -20;
            }
        }

        private static bool RelayCmdOk(string RequestedSerialNumber)
        {
            bool cmdOk = false;
            if (jwInterface.jwUsb.CheckModule(RequestedSerialNumber))
            {
                cmdOk = true;
                if (jwInterface.jwUsb.NumberOfRelays == 0)
                {
                    jwInterface.jwUsb.LastStatus = -40;
                    cmdOk = false;
                }
            }
            return cmdOk;
        }
        //=================================================================================
        /// <summary>
        /// Returns the state of the relays as a bit pattern.
        /// </summary>
        /// <returns>The state of the relays as a bit pattern.</returns>
        //=================================================================================
        private static ulong GetRelayValue()
        {
            // Builds a mask with the low NumberOfRelays bits set. For example, 4 relays give 0xF.
            // With 0 relays the mask is still 0x1, but the public callers never reach this method
            // in that case.
            ulong mask_val = 0x01;
            for (byte i = 1; i < jwInterface.jwUsb.NumberOfRelays; i++)
            {
                mask_val <<= 1; // Mask off the relays.
                mask_val++;
            }
            // Only four reply bytes are read, so at most 32 relay states are returned.
            jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdReadRelay, 0, 0);
            ulong val = (byte)jwInterface.jwUsb.ReturnData.GetValue(0);
            ulong tval = val;

            val = (byte)jwInterface.jwUsb.ReturnData.GetValue(1);
            tval += val << 8;

            val = (byte)jwInterface.jwUsb.ReturnData.GetValue(2);
            tval += val << 16;

            val = (byte)jwInterface.jwUsb.ReturnData.GetValue(3);
            tval += val << 24;

            tval &= mask_val;

            // The reversal runs after masking, so reversed bits stay within the relays that exist.
            if (jwInterface.jwUsb.RelayCorrection)
                tval = ReverseBitPattern(tval);

            return tval;
        }

        /// <summary>
        /// Swaps relay numbers 1 to 4 as 1↔4 and 2↔3. Any other number is returned unchanged. This
        /// matches ReverseBitPattern, which reverses the low four bits.
        /// </summary>
        private static byte CorrectRelayNumber(byte RelayNumber)
        {
            byte correctedRelayNumber = RelayNumber;
            switch (RelayNumber)
            {
                case 1:
                    correctedRelayNumber = 4;
                    break;
                case 2:
                    correctedRelayNumber = 3;
                    break;
                case 3:
                    correctedRelayNumber = 2;
                    break;
                case 4:
                    correctedRelayNumber = 1;
                    break;
            }
            return correctedRelayNumber;
        }
        //=================================================================================
        /// <summary>
        /// Sets the relays to the specified state.
        /// </summary>
        /// <param name="RelayBitPattern">The state of the relays as a bit pattern.</param>
        //=================================================================================
        private static void SetRelayPattern(ulong RelayBitPattern)
        {
            // Reversing here keeps patterns written by this method consistent with those read back
            // by GetRelayValue, which applies the same reversal.
            if (jwInterface.jwUsb.RelayCorrection)
                RelayBitPattern = ReverseBitPattern(RelayBitPattern);

            // A CmdWrtRelay of 0 means single-relay control, so only bit 0 of the pattern is used
            // to choose between set and clear.
            if (jwInterface.jwUsb.CmdWrtRelay == 0)
            {
                if ((RelayBitPattern & 0x1) == 0)
                    jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdClrRelay, 0, 0);
                else
                    jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdSetRelay, 0, 0);
            }
            else
            {
                if (jwInterface.jwUsb.CmdWrtRelay > 0)
                {
                    // Bits 0 to 15 of the pattern go in the value argument and bits 16 to 31 in
                    // the index argument. Bits above 31 are dropped.
                    ushort LowValue = (ushort)(RelayBitPattern & 0x0000FFFF);
                    ushort HighValue = (ushort)((RelayBitPattern & 0xFFFF0000) >> 16);
                    jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdWrtRelay, LowValue, HighValue);
                }
                else
                {
                    // A negative CmdWrtRelay falls back to a per-product command. For product
                    // 0x1281, any nonzero pattern closes the relay. Other products send nothing.
                    switch (jwInterface.jwUsb.ProductId)
                    {
                        case 0x1281:
                            if (RelayBitPattern > 0)
                                jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdCloseRelay, 0, 0);
                            else
                                jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdOpenRelay, 0, 0);
                            break;
                    }
                }
            }
        }
        //=================================================================================
        /// <summary>
        /// Sets the relay state as a function of the requested state and the requested relay.
        /// </summary>
        /// <param name="RelayNumber">The relay number.</param>
        /// <param name="State">The requested state of the relay. True = on.</param>
        //=================================================================================
        private static void SetRelayValue(byte RelayNumber, bool State)
        {
            // correct the relay number if required
            if (jwInterface.jwUsb.RelayCorrection)
                RelayNumber = CorrectRelayNumber(RelayNumber);

            // A product that is not listed here sends nothing and does not change LastStatus.
            switch (jwInterface.jwUsb.ProductId)
            {
                case 0x1281:
                    if (State)
                        jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdCloseRelay, 0, 0);
                    else
                        jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdOpenRelay, 0, 0);
                    break;
                case 0x1310:
                    if (State)
                        jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdCloseRelay, 0, 0);
                    else
                        jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdOpenRelay, 0, 0);
                    break;
                case 0x1400:
                case 0x8336:
                    if (State)
                    {
                        // The shift is evaluated as 1 << (RelayNumber - 1). For relay 18 this
                        // gives 0x20000: bits 0 to 15 go in the value argument and bits 16 to 31
                        // in the index argument.
                        uint tVal = (uint)(0x0001 << RelayNumber - 1);
                        ushort uindex = (ushort)(tVal & 0x0000FFFF);
                        ushort uvalue = (ushort)((tVal & 0xFFFF0000) >> 16);
                        jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdSetRelay, uindex, uvalue);
                    }
                    else
                    {
                        // The clear command for these products is sent the inverted mask, with
                        // every bit set except the target relay's bit.
                        uint tVal = (uint)~(0x0001 << RelayNumber - 1);
                        ushort uindex = (ushort)(tVal & 0x0000FFFF);
                        ushort uvalue = (ushort)((tVal & 0xFFFF0000) >> 16);
                        jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdClrRelay, uindex, uvalue);
                    }
                    break;
                case 0x0255:
                    {
                        // Unlike the 0x1400 and 0x8336 branch, this product gets the same
                        // uninverted mask for both set and clear.
                        uint tVal = (uint)(0x0001 << RelayNumber - 1);
                        ushort uindex = (ushort)(tVal & 0x0000FFFF);
                        ushort uvalue = (ushort)((tVal & 0xFFFF0000) >> 16);
                        if (State)
                            jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdSetRelay, uindex, uvalue);
                        else
                            jwInterface.jwUsb.SendControl(jwInterface.jwUsb.CmdClrRelay, uindex, uvalue);
                        break;
                    }
            }
        }
        //=================================================================================
        /// <summary>
        /// Reverses the order of a bit pattern.
        /// </summary>
        /// <param name="BitPattern">The bit pattern to reverse.</param>
        /// <returns>The reversed bit pattern.</returns>
        //=================================================================================
        private static ulong ReverseBitPattern(ulong BitPattern)
        {
            // Only the low four bits are reversed; bits 4 to 31 are added back as they are. Bits
            // above 31 are lost. For example, 0x1 becomes 0x8 and 0x13 becomes 0x1C.
            ulong tval = (BitPattern & 0xff);
            ulong pattern = 0;
            for (int i = 0; i < 4; i++)
            {
                pattern = pattern << 1;
                pattern |= (tval & 0x01);
                tval = tval >> 1;
            }
            pattern += BitPattern & 0xFFFFFFF0;
            return pattern;
        }
    }
}

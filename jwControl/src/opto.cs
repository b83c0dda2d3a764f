namespace jwControl
{
    /// <summary>
    /// Wraps the opto-isolated inputs. The per-input work is done by jwUsb.
    /// </summary>
    public class Opto
    {
        //=================================================================================
        /// <summary>
        /// Returns the number of opto inputs supported by the module.
        /// </summary>
        /// <param name="RequestedSerialNumber">The serial number of the requested module.</param>
        /// <returns>The number of opto inputs on the module.</returns>
        //=================================================================================
        public static byte NumberOfChannels(string RequestedSerialNumber)
        {
            byte NumChannels = 0;
            if (jwInterface.jwUsb.CheckModule(RequestedSerialNumber))
                NumChannels = jwInterface.jwUsb.NumberOfOptoInputs;
            return NumChannels;
        }
        //=================================================================================
        /// <summary>
        /// Returns the state of the requested input.
        /// </summary>
        /// <param name="RequestedSerialNumber">The serial number of the requested module.</param>
        /// <param name="InputNumber">The requested opto input state.</param>
        /// <returns>The state of the requested input. True = inputs is "on".</returns>
        //=================================================================================
        public static bool InputChannelState(string RequestedSerialNumber, byte InputNumber)
        {
            bool inpState = false;
            // This checks NumberOfOptoInputs before any CheckModule call, so the count tested is
            // the one left by the module most recently checked, not necessarily the requested
            // module.
            if (jwInterface.jwUsb.NumberOfOptoInputs > 0)
                inpState = jwInterface.jwUsb.InputState(RequestedSerialNumber, InputNumber, jwInterface.jwUsb.NumberOfOptoInputs);
            else
                jwInterface.jwUsb.LastStatus = -40;

            return inpState;
        }
        //=================================================================================
        /// <summary>
        /// Retrieves all 64 inputs of the requested module in one return. This function can be used
        /// with any device that responds to CmdReadInport request as it does not rely on any
        /// module specific code.
        /// </summary>
        /// <param name="RequestedSerialNumber">The serial number of the requested module.</param>
        /// <returns>The bit pattern for the requested module.</returns>
        //=================================================================================
        public static ulong InputsBitPattern(string RequestedSerialNumber)
        {
            ulong bitPattern = 0;
            // The same caveat applies here: the input count comes from the previously selected
            // module.
            if (jwInterface.jwUsb.NumberOfOptoInputs > 0)
                bitPattern = jwInterface.jwUsb.InputBitPattern(RequestedSerialNumber, jwInterface.jwUsb.NumberOfOptoInputs);
            else
                jwInterface.jwUsb.LastStatus = -40;

            return bitPattern;
        }
    }
}

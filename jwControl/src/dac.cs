/*
 * Returns the module's DAC channel count from jwUsb, or 0 when CheckModule rejects the serial
 * number.
 */
namespace jwControl
{
    public class DAC
    {
        public static byte NumberOfChannels(string RequestedSerialNumber)
        {
            byte NumChannels = 0;
            if (jwInterface.jwUsb.CheckModule(RequestedSerialNumber))
                NumChannels = jwInterface.jwUsb.NumberOfDac;
            return NumChannels;
        }
    }
}

namespace jwControl
{
    // Public functions used by client software
    public class Output
    {
        // Read the number of output channels
        public static byte NumberOfChannels(string RequestedSerialNumber)
        {
            byte NumOutputs = 0;

            if (jwInterface.jwUsb.CheckModule(RequestedSerialNumber))
            {
                // NumberOfOutputs is only ever set to 0 by ZeroCommands, so this returns 0 for
                // every product.
                NumOutputs = jwInterface.jwUsb.NumberOfOutputs;
            }

            return NumOutputs;
        }
    }
}

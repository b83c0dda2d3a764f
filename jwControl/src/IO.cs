namespace jwControl
{
    // Public functions used by client software
    public class IO
    {
        // Read the number of IO channels
        public static byte NumberOfChannels(string RequestedSerialNumber)
        {
            byte NumIo = 0;

            if (jwInterface.jwUsb.CheckModule(RequestedSerialNumber))
            {
                // NumberOfIO is only ever set to 0 by ZeroCommands, so this returns 0 for every
                // product.
                NumIo = jwInterface.jwUsb.NumberOfIO;
            }

            return NumIo;
        }
    }
}

namespace jwControl
{
    // Public functions used by client software
    public class Input
    {
        // Read the number of input channels
        public static byte NumberOfChannels(string RequestedSerialNumber)
        {
            byte NumInputs = 0;

            if (jwInterface.jwUsb.CheckModule(RequestedSerialNumber))
            {
                // Read during the open; for products with fixed counts this is the value set in
                // UpdateProductControlValues.
                NumInputs = jwInterface.jwUsb.NumberOfInputs;
            }

            return NumInputs;
        }
    }
}

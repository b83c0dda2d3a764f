/*
 * Lists each module Info reports by number from 1 to the count, printing its serial, name and
 * versions, then addresses it by serial to switch relay 3 on when it has at least three relays and
 * to read analogue channel 1 when it has any.
 */
using System;
using jwControl;

namespace jwControlExample
{
    // Lists the jw USB modules, switches relay 3 of the first relay module and reads the first ADC channel.
    // Run under Mono with the module stand-in, e.g.
    //   JWCONTROL_MODULES="597:RLY00001;0x9525:ADC00001:adc=1000" mono jwControlExample.exe
    class Program
    {
        static void Main()
        {
            byte count = Info.NumberOfModules();
            Console.WriteLine("Modules: " + count + " (" + Info.ClassLibraryVersion() + ")");

            for (byte number = 1; number <= count; number++)
            {
                string serial = Info.SerialNumber(number);
                Console.WriteLine(number + ": serial " + serial + ", " + Info.ModuleName(serial)
                    + ", driver " + Info.DriverVersion(serial) + ", firmware " + Info.FirmwareVersion(serial));

                if (Relay.NumberOfChannels(serial) >= 3)
                {
                    Relay.SetRelayOn(serial, 3);
                    // LastStatusString is read straight after SetRelayOn, so it reports that
                    // call's status.
                    Console.WriteLine("   relay 3 on: " + Info.LastStatusString() + ", reads back " + Relay.IsRelayOn(serial, 3)
                        + ", relays 0x" + Relay.RelayBitPattern(serial).ToString("X"));
                }

                if (ADC.NumberOfChannels(serial) > 0)
                {
                    // ADC channels are numbered from 1, and the range stays 0 unless the module's
                    // configuration sets one.
                    Console.WriteLine("   ADC channel 1: raw " + ADC.AdcRawValue(serial, 1)
                        + ", " + ADC.AdcVoltage(serial, 1).ToString("0.0000") + " V"
                        + " (range " + ADC.AdcRangeMin(serial, 1) + " to " + ADC.AdcRangeMax(serial, 1) + " V)");
                }
            }
        }
    }
}

/*
 * Drives each part of the jwControl library (module info, relays, ADC, opto inputs, counter and
 * error statuses) against the modules listed in JWCONTROL_MODULES, which the static constructor
 * sets before any test in the class runs. Each entry gives an id, a serial number and optional
 * channel values, and the tests read those values back through the library. After calls, the tests
 * check Info.LastStatus, which holds the outcome of the most recent library call.
 */
using System;
using jwControl;
using Xunit;

namespace Tests
{
    // 004 jwControl against the USB module stand-in (stubs/jwKernel32), which reads the plugged-in
    // modules from JWCONTROL_MODULES. The library keeps one open module in static state, so every
    // test here runs in this one class, one after another.
    public class JwControlTests
    {
        static JwControlTests()
        {
            // Entries are split by ';' and fields by ':', so this string plugs in four modules: a
            // relay module, an ADC with raw values 1000 and 2000, a counter at 70000 and an opto
            // input that is on.
            Environment.SetEnvironmentVariable("JWCONTROL_MODULES",
                "597:RLY00001;0x9525:ADC00001:adc=1000/2000;0x9524:CTR00001:count=70000;0x1310:OPT00001:in=1");
        }

        [Fact]
        public void InfoListsModulesWithNamesAndVersions()
        {
            Assert.Equal(4, Info.NumberOfModules());
            // Serial numbers are indexed from 1 in string order, so index 2 is the second entry.
            Assert.Equal("ADC00001", Info.SerialNumber(2));
            Assert.Equal("USB-ADC24", Info.ModuleName("ADC00001"));
            Assert.Equal("V1.00", Info.FirmwareVersion("ADC00001"));
            Assert.Equal("jwKernel32 stand-in 1.0", Info.DriverVersion("ADC00001"));
            Assert.Equal("Firmware 1.0", Info.FirmwareVersion("RLY00001"));
            Assert.Equal(Info.StatusOk, Info.LastStatus());
        }

        [Fact]
        public void RelaysAreSwitchedAndReadBack()
        {
            // 0x81 sets relays 1 and 8. Switching 3 on adds 0x04 and switching 1 off clears 0x01,
            // giving 0x84, so relay n is bit n-1.
            Relay.SetRelayBitPattern("RLY00001", 0x81);
            Relay.SetRelayOn("RLY00001", 3);
            Relay.SetRelayOff("RLY00001", 1);
            Assert.Equal(0x84UL, Relay.RelayBitPattern("RLY00001"));
            Assert.True(Relay.IsRelayOn("RLY00001", 3));
            Assert.True(Relay.IsRelayOff("RLY00001", 1));
            Assert.Equal(8, Relay.NumberOfChannels("RLY00001"));
            Assert.Equal(Info.StatusOk, Info.LastStatus());
        }

        [Fact]
        public void AdcVoltageFollowsGainAndInputRatio()
        {
            Assert.Equal(2, ADC.NumberOfChannels("ADC00001"));
            // Channel 2 returns the second value of adc=1000/2000.
            Assert.Equal(2000u, ADC.AdcRawValue("ADC00001", 2));
            // Raw 1000 at PGA 2 with input ratio 2 (0 to 10 V).
            Assert.Equal(1000 * 0.0000625305324865657 / 0.4096, ADC.AdcVoltage("ADC00001", 1), 12);
            Assert.Equal(10.0, ADC.AdcRangeMax("ADC00001", 1));
        }

        [Fact]
        public void OptoInputIsRead()
        {
            Assert.Equal(1, Opto.NumberOfChannels("OPT00001"));
            Assert.True(Opto.InputChannelState("OPT00001", 1));
            Assert.Equal(1UL, Opto.InputsBitPattern("OPT00001"));
        }

        [Fact]
        public void CounterIsReadAndReset()
        {
            // 70000 is above 65535, so the read has to keep more than 16 bits.
            Assert.Equal(70000UL, Counter.CounterValue("CTR00001", 1));
            Counter.ResetCount("CTR00001", 1);
            Assert.Equal(0UL, Counter.CounterValue("CTR00001", 1));
        }

        [Fact]
        public void ErrorStatusesAreReported()
        {
            Assert.Equal(0.0, ADC.AdcVoltage("NOPE0001", 1));
            Assert.Equal(Info.StatusNotFound, Info.LastStatus());

            Relay.NumberOfChannels("RLY00001");
            // The relay module has 8 channels, so channel 9 is out of range.
            Relay.SetRelayOn("RLY00001", 9);
            Assert.Equal(Info.StatusParameterRange, Info.LastStatus());
            Assert.Equal("Parameter out of range", Info.LastStatusString());

            ADC.AdcVoltage("RLY00001", 1);
            Assert.Equal(Info.StatusNotSupported, Info.LastStatus());

            // The ADC module has no set-PGA command (004 sends command 0), so the transfer fails.
            ADC.AdcVoltage("ADC00001", 1);
            ADC.SetPgaValue("ADC00001", 1, 3);
            Assert.Equal(Info.StatusUsbComm, Info.LastStatus());
        }
    }
}

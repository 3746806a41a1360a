// Stand-in for the mPower1203 module's API. The module is a device; this models one whose
// output feeds a resistor of MPOWER_LOAD_OHMS ohms (1000 when unset).
using System;
using System.Collections.Generic;
using System.Globalization;

namespace mPower1203
{
    public class ClassmPower
    {
        private class Channel
        {
            public int Type;
            public int Voltage;
            public bool On;
        }

        private readonly Dictionary<int, Channel> channels = new Dictionary<int, Channel>();

        private double loadOhms;

        public void Init()
        {
            string load = Environment.GetEnvironmentVariable("MPOWER_LOAD_OHMS");
            loadOhms = string.IsNullOrEmpty(load) ? 1000 : double.Parse(load, CultureInfo.InvariantCulture);
        }

        public int OpenPort(string port)
        {
            channels.Add(channels.Count + 1, new Channel());
            return channels.Count;
        }

        public void SetType(int handle, int type)
        {
            channels[handle].Type = type;
        }

        public void SetVoltage(int handle, int voltage)
        {
            channels[handle].Voltage = voltage;
        }

        public void SetPower(int handle, int mode)
        {
        }

        public void StartSample(int handle)
        {
            channels[handle].On = true;
        }

        // Voltage table: 0 = 0.6 V up to 44 = 5.0 V in 0.1 V steps, then 45 = 6 V up to 52 = 13 V.
        public double GetCurrentLast(int handle)
        {
            Channel channel = channels[handle];
            if (!channel.On || channel.Type != 0)
                return 0;
            double volts = channel.Voltage <= 44 ? (channel.Voltage + 6) / 10.0 : channel.Voltage - 39;
            return volts * 1000000 / loadOhms;
        }
    }
}

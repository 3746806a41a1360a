using System;
using System.Threading.Tasks;

using mPower1203;

namespace mPowerReadCurrent
{
    class Program
    {
        // Select CHANNEL number
        const int CHANNEL_NUM = 1;

        static void Main(string[] args)
        {
            // Device.Init must run before OpenPort; each channel is configured with type, voltage
            // and power mode before StartSample powers the DUT.
            ClassmPower Device = new ClassmPower();
            // Only CHHandle[0] is assigned from OpenPort, so CHANNEL_NUM above 1 would send the
            // later channels a handle of 0.
            int[] CHHandle = new int[CHANNEL_NUM];
            double[] Ampere = new double[CHANNEL_NUM];
            
            // Init mPower1203 API
            Device.Init();

            // Open Port and Connect to device module
            CHHandle[0] = Device.OpenPort("COM12");

            // Start Initialization and Sampling
            for (int idx = 0; idx < CHANNEL_NUM; idx++)
            {
                // PowerSupply Mode: Power
                Device.SetType(CHHandle[idx], (int)MPOWER_TYPE.POWER);

                // Set Voltage
                Device.SetVoltage(CHHandle[idx], (int)MPOWER_VOLTAGE.V12);

                // PowerSupply Mode: Normal
                Device.SetPower(CHHandle[idx], (int)MPOWER_POWER_MODE.NORMAL);

                // DUT PowerOn
                Device.StartSample(CHHandle[idx]);

                // Delay 100ms after sampling to get stable data
                Task.Delay(100).Wait();
            }

            // Sampling Current
            for (; ;)
            {
                // The outer loop has no exit, so the program runs until the process is killed and
                // never closes the port or powers off the DUT.
                for (int idx = 0; idx < CHANNEL_NUM; idx++)
                {
                    // Get Current
                    Ampere[idx] = Device.GetCurrentLast(CHHandle[idx]);
                    // Each line reads "channel:value uA", e.g. "0:1234.5 uA" for channel index 0.
                    Console.WriteLine(idx.ToString() + ":" + Ampere[idx].ToString() + " uA");
                }
            }
        }

        #region constant declaration
        // Power supply type definition
        private enum MPOWER_TYPE
        {
            /// <summary>
            /// Cast to int and passed to SetType; POWER selects the supply output mode used here.
            /// </summary>
            POWER = 0,
            AMPERE = 1,
        }

        //Enum for Power supply voltage.
        private enum MPOWER_VOLTAGE
        {
            V0_6 = 0,
            V0_7 = 1,
            V0_8 = 2,
            V0_9 = 3,
            V1_0 = 4,
            V1_1 = 5,
            V1_2 = 6,
            V1_3 = 7,
            V1_4 = 8,
            V1_5 = 9,
            V1_6 = 10,
            V1_7 = 11,
            V1_8 = 12,
            V1_9 = 13,
            V2_0 = 14,
            V2_1 = 15,
            V2_2 = 16,
            V2_3 = 17,
            V2_4 = 18,
            V2_5 = 19,
            V2_6 = 20,
            V2_7 = 21,
            V2_8 = 22,
            V2_9 = 23,
            V3_0 = 24,
            V3_1 = 25,
            V3_2 = 26,
            V3_3 = 27,
            V3_4 = 28,
            V3_5 = 29,
            V3_6 = 30,
            V3_7 = 31,
            V3_8 = 32,
            V3_9 = 33,
            V4_0 = 34,
            V4_1 = 35,
            V4_2 = 36,
            V4_3 = 37,
            V4_4 = 38,
            V4_5 = 39,
            V4_6 = 40,
            V4_7 = 41,
            V4_8 = 42,
            V4_9 = 43,
            V5_0 = 44,
            V6_0 = 45,
            V7_0 = 46,
            V8_0 = 47,
            V9_0 = 48,
            V10 = 49,
            V11 = 50,
            /// <summary>
            /// The enum value is an index into the module's voltage table, not volts: V12 is 51,
            /// and above V5_0 (44) the steps widen to whole volts.
            /// </summary>
            V12 = 51,
            V13 = 52,
        }

        //Enum for Power supply power mode.
        private enum MPOWER_POWER_MODE
        {
            AUTO = 0,
            NORMAL = 1,
            PERCISION = 2,
            ULTRA = 3,
        }

        //Enum for Power supply ampere mode.
        private enum MPOWER_AMPERE_MODE
        {
            AUTO = 0,
            NORMAL = 1,
            PERCISION = 2,
        }

        //Enum for Power supply power on/off.
        private enum MPOWER_POWER
        {
            OFF = 0,
            ON = 1,
        };
        #endregion
    }
}

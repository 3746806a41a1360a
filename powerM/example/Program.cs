using System;
using System.Windows.Forms;
using powerM;

namespace example
{
    // Shows the voltage dialog with the present voltage 230 V, then asks whether to set the chosen one.
    static class Program
    {
        [STAThread]
        static void Main()
        {
            FormVoltage.Default.Voltage = 230 * FormVoltage.VOLTAGE_MULT;
            DialogResult chosen = FormVoltage.Default.ShowDialog();
            ushort voltage = FormVoltage.Default.Voltage;
            Console.WriteLine("FormVoltage: " + chosen + ", voltage " + voltage);
            DialogResult answer = FormMsgbox.ShowMessage("Set " + ((double)voltage / FormVoltage.VOLTAGE_MULT).ToString("F2") + " V?", Form1.ButtonStyle.YesNo);
            Console.WriteLine("FormMsgbox: " + answer);
        }
    }
}

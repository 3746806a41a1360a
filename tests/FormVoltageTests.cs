/*
 * Shows FormVoltage modally with a present voltage of 23000, acts on its named controls from a
 * timer tick, and checks the dialog result and the stored Voltage. Stored values are volts times
 * 100: 23000 shows as 230.00 V, and picking 240 gives 24000.
 */
using System;
using System.Windows.Forms;
using powerM;
using Xunit;

namespace tests
{
    public class FormVoltageTests
    {
        // Shows a dialog with the present voltage 230 V and, once it is up, lets act use it.
        private static DialogResult Choose(FormVoltage form, Action<Control.ControlCollection> act)
        {
            form.Voltage = 23000;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) => { timer.Stop(); act(form.Controls); };
            timer.Start();
            return form.ShowDialog();
        }

        [Fact]
        public void PickedVoltageAndSetGiveTheScaledVoltage()
        {
            // ShowDialog hides a closed form without disposing it, so using frees it.
            using (FormVoltage form = new FormVoltage())
            {
                string shown = null;
                DialogResult result = Choose(form, controls =>
                {
                    shown = controls["selectVoltage"].Text;
                    ((ComboBox)controls["cmbVoltage"]).SelectedItem = 240;
                    FormMsgboxTests.Raise(controls["btnSet"], "OnClick", EventArgs.Empty);
                });
                Assert.Equal(DialogResult.OK, result);
                Assert.Equal("230.00 V", shown);
                Assert.Equal(24000, form.Voltage);
            }
        }

        [Fact]
        public void TypedVoltageIsCheckedBeforeItIsTaken()
        {
            using (FormVoltage form = new FormVoltage())
            {
                string shown = "";
                DialogResult result = Choose(form, controls =>
                {
                    // Non-numeric text, 700 and 59.9 are each rejected and leave the label at
                    // 230.00 V. Only 230.5 is taken, and it shows as 230.50 V.
                    foreach (string typed in new[] { "abc", "700", "59.9", "230.5" })
                    {
                        controls["cmbVoltage"].Text = typed;
                        FormMsgboxTests.Raise(controls["cmbVoltage"], "OnKeyDown", new KeyEventArgs(Keys.Enter));
                        shown += controls["selectVoltage"].Text + "|";
                    }
                    // Enter on the set button closes the dialog with OK, which stores 23050.
                    FormMsgboxTests.Raise(controls["btnSet"], "OnKeyDown", new KeyEventArgs(Keys.Enter));
                });
                Assert.Equal(DialogResult.OK, result);
                Assert.Equal("230.00 V|230.00 V|230.00 V|230.50 V|", shown);
                Assert.Equal(23050, form.Voltage);
            }
        }
    }
}

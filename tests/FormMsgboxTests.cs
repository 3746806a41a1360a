/*
 * Drives FormMsgbox through its static ShowMessage in each button style, answering the modal box
 * from a timer tick that runs inside the dialog's message loop. The voltage dialog tests reuse
 * both helpers. Parallel runs are turned off because the tests share FormMsgbox.Default, the
 * static InputText and modal dialogs.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using powerM;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace tests
{
    public class FormMsgboxTests
    {
        // Shows the box modally and, once it is up, lets act answer it.
        internal static DialogResult Answer(string message, Form1.ButtonStyle style, Action<FormMsgbox> act)
        {
            // The timer ticks on the UI thread, so it fires while ShowMessage blocks. Stop comes
            // first so that act runs only once.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) => { timer.Stop(); act(FormMsgbox.Default); };
            timer.Start();
            return FormMsgbox.ShowMessage(message, style);
        }

        // Raises an event of a control as Windows Forms does, through its protected On method.
        internal static void Raise(Control control, string onMethod, EventArgs e)
        {
            // Invoking the base Control method still reaches any override and fires the event's
            // handlers.
            typeof(Control).GetMethod(onMethod, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        [Fact]
        public void YesNoShowsTheMessageAndOkGivesYes()
        {
            string shown = null;
            DialogResult result = Answer("设置电压?", Form1.ButtonStyle.YesNo, box =>
            {
                shown = box.Text + "|" + box.messageLabel.Text + "|" + box.okButton.Text + "|" + box.cancelButton.Text + "|" + box.cancelButton.Visible;
                box.okButton.PerformClick();
            });
            Assert.Equal(DialogResult.Yes, result);
            Assert.Equal("提示|设置电压?|确定|取消|True", shown);
        }

        [Fact]
        public void EscapeInputAndAboutFollowTheirStyles()
        {
            // Escape in YesNo style closes the box with No.
            Assert.Equal(DialogResult.No, Answer("?", Form1.ButtonStyle.YesNo, box => Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Escape))));

            DialogResult typed = Answer("?", Form1.ButtonStyle.Input, box =>
            {
                box.messageTextBox.Text = "12.5";
                Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
            });
            Assert.Equal(DialogResult.Yes, typed);
            // Input style keeps the typed text in the static InputText after the box closes.
            Assert.Equal("12.5", FormMsgbox.InputText);

            string title = null;
            DialogResult about = Answer("powerM", Form1.ButtonStyle.About, box =>
            {
                title = box.Text + "|" + box.iconPictureBox.Visible + "|" + box.cancelButton.Visible;
                // In About style, a click on the message label closes the box with OK.
                Raise(box.messageLabel, "OnClick", EventArgs.Empty);
            });
            Assert.Equal(DialogResult.OK, about);
            Assert.Equal("关于|True|False", title);
        }
    }
}

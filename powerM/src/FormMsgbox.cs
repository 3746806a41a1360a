/*
 * A single reused modal dialog shows a message in one of the Form1.ButtonStyle layouts and returns
 * the button the user chose as a DialogResult. ShowMessage sets the style and text on the shared
 * Default instance, reapplies the layout through FormMsgbox_Load, then shows it modally. The Yes
 * and No handlers set DialogResult, which closes the modal dialog. Because the instance is hidden
 * rather than disposed, InputText can still read the typed text afterwards.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using CCWin;
using CCWin.SkinControl;
using CCWin.SkinClass;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using powerM.Resources;

namespace powerM
{
	[DesignerGenerated]
	public class FormMsgbox : Skin_Mac
	{
		internal SkinButton okButton;

		internal SkinButton cancelButton;

		internal SkinLabel messageLabel;

		private IContainer components;

		internal TextBox messageTextBox;

		internal PictureBox iconPictureBox;

		private static FormMsgbox defaultInstance;

		private Form1.ButtonStyle style;

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			components = new Container();
			iconPictureBox = new PictureBox();
			messageLabel = new SkinLabel();
			messageTextBox = new TextBox();
			okButton = new SkinButton();
			cancelButton = new SkinButton();
			((ISupportInitialize)iconPictureBox).BeginInit();
			SuspendLayout();
			iconPictureBox.Image = SystemIcons.Information.ToBitmap();
			iconPictureBox.Location = new Point(12, 12);
			iconPictureBox.Name = "iconPictureBox";
			iconPictureBox.Size = new Size(48, 48);
			iconPictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
			iconPictureBox.Click += Any_Click;
			messageLabel.Location = new Point(66, 12);
			messageLabel.Name = "messageLabel";
			messageLabel.Size = new Size(260, 48);
			messageLabel.Click += Any_Click;
			messageTextBox.Location = new Point(66, 66);
			messageTextBox.Name = "messageTextBox";
			messageTextBox.Size = new Size(260, 21);
			okButton.Location = new Point(170, 100);
			okButton.Name = "okButton";
			okButton.Size = new Size(75, 25);
			okButton.Click += YES_Click;
			cancelButton.Location = new Point(251, 100);
			cancelButton.Name = "cancelButton";
			cancelButton.Size = new Size(75, 25);
			cancelButton.Click += NO_Click;
			ClientSize = new Size(338, 137);
			Controls.Add(iconPictureBox);
			Controls.Add(messageLabel);
			Controls.Add(messageTextBox);
			Controls.Add(okButton);
			Controls.Add(cancelButton);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "FormMsgbox";
			StartPosition = FormStartPosition.CenterScreen;
			Load += FormMsgbox_Load;
			KeyDown += FormMsgbox_KeyDown;
			((ISupportInitialize)iconPictureBox).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		[DebuggerNonUserCode()]
		public FormMsgbox()
		{
			InitializeComponent();
		}

		public static FormMsgbox Default
		{
			// Builds a fresh dialog when none exists yet or the last one was disposed; otherwise
			// every caller shares one instance.
			get => defaultInstance == null || defaultInstance.IsDisposed ? defaultInstance = new FormMsgbox() : defaultInstance;
			set { defaultInstance = value; }
		}

		/// <summary>
		/// The text typed into the last Input box.
		/// </summary>
		public static string InputText => Default.messageTextBox.Text;

		/// <summary>
		/// Shows the message modally in the given style and returns the answer.
		/// </summary>
		public static DialogResult ShowMessage(string message, Form1.ButtonStyle style)
		{
			FormMsgbox box = Default;
			box.style = style;
			box.messageLabel.Text = message;
			// Load fires only the first time a form is shown, so the layout is reapplied by hand
			// to match the new style each time the instance is reused.
			box.FormMsgbox_Load(box, EventArgs.Empty);
			return box.ShowDialog();
		}

		[DebuggerStepThrough]
		private static void Any_Click(object sender, EventArgs e)
		{
			FormMsgbox box = (FormMsgbox)((Control)sender).FindForm();
			// In the About style, clicking the icon or the message closes the box with OK.
			if (box.style == Form1.ButtonStyle.About)
				box.DialogResult = DialogResult.OK;
		}

		public void FormMsgbox_Load(object sender, EventArgs e)
		{
			Text = style == Form1.ButtonStyle.About ? LanguageZh.About : LanguageZh.Tips;
			okButton.Text = LanguageZh.OK;
			cancelButton.Text = LanguageZh.Cancel;
			iconPictureBox.Visible = style == Form1.ButtonStyle.About;
			// Cancel is offered only for YesNo and Input; the other styles show OK alone.
			cancelButton.Visible = style == Form1.ButtonStyle.YesNo || style == Form1.ButtonStyle.Input;
			messageTextBox.Visible = style == Form1.ButtonStyle.Input;
			messageTextBox.Text = "";
			// Input puts focus in the text box so the user can type straight away; the other
			// styles focus OK.
			ActiveControl = messageTextBox.Visible ? (Control)messageTextBox : okButton;
		}

		private void YES_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Yes;
		}

		private void NO_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.No;
		}

		private void FormMsgbox_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyPreview lets the form see keys before the focused control, so Enter answers Yes
			// and Escape answers No.
			if (e.KeyCode == Keys.Enter)
				okButton.PerformClick();
			else if (e.KeyCode == Keys.Escape)
				cancelButton.PerformClick();
		}
	}
}

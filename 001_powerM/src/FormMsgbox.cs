using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using CCWin;
using CCWin.SkinControl;
using CCWin.SkinClass;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace powerM
{
	/// <summary>
	/// Skinned message box with an icon, message text, and confirm and cancel buttons.
	/// </summary>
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

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{

		}

		[DebuggerNonUserCode()]
		public FormMsgbox()
		{
		}

		public static FormMsgbox Default
		{
			get => default(FormMsgbox);
			set { }
		}

		[DebuggerStepThrough]
		private static void Any_Click(object b, object e)
		{
		}

		public void FormMsgbox_Load(object sender, EventArgs e)
		{
		}

		private void YES_Click(object sender, EventArgs e)
		{
		}

		private void NO_Click(object sender, EventArgs e)
		{
		}

		private void FormMsgbox_KeyDown(object sender, KeyEventArgs e)
		{
		}
	}
}

/*
 * A dialog for picking an output voltage, held as an unsigned integer in hundredths of a volt. The
 * caller sets Voltage and shows the form. Load fills a step list and then a voltage list from the
 * chosen step. Picking a list entry, or typing a value and pressing Enter, updates only the
 * pending selectedVoltage and its label. The Set button copies that pending value into Voltage and
 * closes the dialog with OK. A tooltip shared by all instances reports typed values that cannot be
 * parsed or fall outside 60 to 650 volts.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using CCWin;
using CCWin.SkinControl;
using LabelSelect;
using Microsoft.VisualBasic;
using powerM.Resources;

namespace powerM
{
	public class FormVoltage : Skin_Mac
	{
		private static FormVoltage defaultInstance;

		private ushort voltage;

		private ushort selectedVoltage;

		private static ToolTip toolTip;

		public const ushort VOLTAGE_MAX = 650;

		public const ushort VOLTAGE_MIN = 60;

		public const ushort VOLTAGE_MULT = 100;

		private IContainer components;

		private LabelSelect.LabelSelect btnSet;

		private LabelSelect.LabelSelect selectVoltage;

		private ComboBox cmbVoltage;

		private SkinLabel lblVoltage;

		private SkinLabel lblSet;

		private ComboBox cmbSet;

		public FormVoltage()
		{
			InitializeComponent();
		}

		public static FormVoltage Default
		{
			get => defaultInstance == null || defaultInstance.IsDisposed ? defaultInstance = new FormVoltage() : defaultInstance;
			set { defaultInstance = value; }
		}

		/// <summary>
		/// The output voltage scaled by VOLTAGE_MULT: set it to the present voltage before showing
		/// the dialog, read the chosen one after DialogResult.OK.
		/// </summary>
		public ushort Voltage
		{
			get => voltage;
			set => voltage = value;
		}

		private void SetSelection(ushort value)
		{
			selectedVoltage = value;
			// For example, 23046 is shown as "230.46 V".
			selectVoltage.Text = ((double)value / VOLTAGE_MULT).ToString("F2") + " V";
		}

		// Takes the typed voltage as the selection; a tip tells why it is not taken.
		private bool TakeTypedVoltage()
		{
			double value;
			string tip = !double.TryParse(cmbVoltage.Text, out value) ? LanguageZh.InvalidValue
				: value < VOLTAGE_MIN || value > VOLTAGE_MAX ? LanguageZh.VoltageOverRange : null;
			// The tooltip is turned off after a valid entry and turned on, so it can be shown,
			// when there is an error.
			ToolTipsHide(tip == null);
			if (tip != null)
			{
				toolTip.Show(tip, cmbVoltage);
				return false;
			}
			// Scales volts to hundredths with rounding. For example, "230.456" becomes 23045.6,
			// which is stored as 23046. The largest accepted value, 650 V, becomes 65000, which
			// fits in a ushort.
			SetSelection((ushort)Math.Round(value * VOLTAGE_MULT));
			return true;
		}

		private void btnSet_Click(object sender, EventArgs e)
		{
			// With an empty text box, the value picked from the list or the starting voltage is
			// committed. A typed value must pass the checks first, otherwise the dialog stays
			// open.
			if (cmbVoltage.Text.Length > 0 && !TakeTypedVoltage())
				return;
			voltage = selectedVoltage;
			DialogResult = DialogResult.OK;
		}

		[DebuggerStepThrough]
		private static void cmbVoltage_DrawItem(object sender, DrawItemEventArgs e)
		{
			e.DrawBackground();
			// Index is negative when there is no item to draw, so only the background and focus
			// rectangle are painted.
			if (e.Index >= 0)
				TextRenderer.DrawText(e.Graphics, ((ComboBox)sender).Items[e.Index].ToString(), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.VerticalCenter);
			e.DrawFocusRectangle();
		}

		public static void ToolTipsHide(bool hide)
		{
			toolTip.Active = !hide;
		}

		private void btnSet_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
				btnSet_Click(sender, e);
		}

		private void cmbVoltage_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
				TakeTypedVoltage();
		}

		private void FormVoltage_Load(object sender, EventArgs e)
		{
			Text = LanguageZh.Voltage;
			lblVoltage.Text = LanguageZh.Voltage;
			lblSet.Text = LanguageZh.StepSize;
			btnSet.Text = LanguageZh.Set;
			toolTip.SetToolTip(cmbVoltage, LanguageZh.InputVoltageTips);
			cmbSet.Items.AddRange(new object[] { 1, 5, 10 });
			// Selecting the step of 10 raises cmbSet_SelectedIndexChanged, which fills the voltage
			// list with 60, 70, … 650. The items must be added before this selection is made.
			cmbSet.SelectedIndex = 2;
			SetSelection(voltage);
		}

		private void cmbSet_SelectedIndexChanged(object sender, EventArgs e)
		{
			cmbVoltage.Items.Clear();
			// The step is the boxed int of the selected item, so a step of 5 gives 60, 65, … 650.
			for (int value = VOLTAGE_MIN; value <= VOLTAGE_MAX; value += (int)cmbSet.SelectedItem)
				cmbVoltage.Items.Add(value);
		}

		private void cmbVoltage_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cmbVoltage.SelectedIndex >= 0)
				SetSelection((ushort)((int)cmbVoltage.SelectedItem * VOLTAGE_MULT));
		}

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
			lblVoltage = new SkinLabel();
			cmbVoltage = new ComboBox();
			lblSet = new SkinLabel();
			cmbSet = new ComboBox();
			selectVoltage = new LabelSelect.LabelSelect();
			btnSet = new LabelSelect.LabelSelect();
			if (toolTip == null)
				toolTip = new ToolTip();
			SuspendLayout();
			lblVoltage.Location = new Point(12, 15);
			lblVoltage.Name = "lblVoltage";
			lblVoltage.Size = new Size(70, 20);
			cmbVoltage.DrawMode = DrawMode.OwnerDrawFixed;
			cmbVoltage.Location = new Point(88, 12);
			cmbVoltage.Name = "cmbVoltage";
			cmbVoltage.Size = new Size(120, 21);
			cmbVoltage.DrawItem += cmbVoltage_DrawItem;
			cmbVoltage.SelectedIndexChanged += cmbVoltage_SelectedIndexChanged;
			cmbVoltage.KeyDown += cmbVoltage_KeyDown;
			lblSet.Location = new Point(12, 45);
			lblSet.Name = "lblSet";
			lblSet.Size = new Size(70, 20);
			cmbSet.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbSet.Location = new Point(88, 42);
			cmbSet.Name = "cmbSet";
			cmbSet.Size = new Size(120, 21);
			cmbSet.SelectedIndexChanged += cmbSet_SelectedIndexChanged;
			selectVoltage.Location = new Point(12, 75);
			selectVoltage.Name = "selectVoltage";
			selectVoltage.Size = new Size(196, 20);
			btnSet.BorderStyle = BorderStyle.FixedSingle;
			btnSet.Location = new Point(133, 105);
			btnSet.Name = "btnSet";
			btnSet.Size = new Size(75, 25);
			btnSet.TextAlign = ContentAlignment.MiddleCenter;
			btnSet.Click += btnSet_Click;
			btnSet.KeyDown += btnSet_KeyDown;
			ClientSize = new Size(220, 142);
			Controls.Add(lblVoltage);
			Controls.Add(cmbVoltage);
			Controls.Add(lblSet);
			Controls.Add(cmbSet);
			Controls.Add(selectVoltage);
			Controls.Add(btnSet);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "FormVoltage";
			StartPosition = FormStartPosition.CenterScreen;
			Load += FormVoltage_Load;
			ResumeLayout(false);
		}
	}
}

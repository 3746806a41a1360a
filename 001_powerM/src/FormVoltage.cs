using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using CCWin;
using CCWin.SkinControl;
using LabelSelect;
using Microsoft.VisualBasic;

namespace powerM
{
	/// <summary>
	/// Skinned dialog for choosing an output voltage between VOLTAGE_MIN and VOLTAGE_MAX.
	/// </summary>
	public class FormVoltage : Skin_Mac
	{
		private static FormVoltage defaultInstance;

		private ushort voltage;

		private ushort selectedVoltage;

		private static ToolTip toolTip;

		/// <summary>
		/// Upper bound of the selectable output voltage, in volts. Scaled by VOLTAGE_MULT it gives
		/// 650 * 100 = 65000, which still fits a ushort (maximum 65535), so raising this above 655
		/// would overflow the scaled value.
		/// </summary>
		public const ushort VOLTAGE_MAX = 650;

		/// <summary>
		/// Lower bound of the selectable output voltage, in volts; scaled by VOLTAGE_MULT it gives
		/// 60 * 100 = 6000.
		/// </summary>
		public const ushort VOLTAGE_MIN = 60;

		/// <summary>
		/// Factor between volts and the scaled value, for example 230 V becomes 23000.
		/// </summary>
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
		}

		public static FormVoltage Default
		{
			get => default(FormVoltage);
			set { }
		}

		[DebuggerStepThrough]
		private static void cmbVoltage_DrawItem(object b, object e)
		{
		}

		public static void ToolTipsHide(bool flag)
		{
		}

		private void btnSet_KeyDown(object sender, KeyEventArgs e)
		{
		}

		private void cmbVoltage_KeyDown(object sender, KeyEventArgs e)
		{
		}

		private void FormVoltage_Load(object sender, EventArgs e)
		{
		}

		private void cmbSet_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void cmbVoltage_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{

		}
	}
}

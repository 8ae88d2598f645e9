/*
 * A user control of three labelled number boxes, each limited to 0 to 255, that raises
 * OnValueChanged whenever any box changes. The event does not carry only the box that moved: all
 * three current values go into a PibData, wrapped in an NNWMitigateOperationData, which is passed
 * as the event data. The constructor builds each row through AddRow, and AddRow hooks every box to
 * the same change handler.
 */
using System;
using System.Windows.Forms;
using WindowsApplication1;

namespace TelnolixControlPrimatives
{
	/// <summary>
	/// Edits the three neighbour-network mitigation values and raises OnValueChanged, carrying
	/// all three in a NNWMitigateOperationData, whenever one of them changes.
	/// </summary>
	public class MNNMitigationControl : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// A plain value snapshot of the three boxes. Each field is one byte, which matches the 0
		/// to 255 range that AddRow gives every box.
		/// </summary>
		public struct PibData
		{
			public byte CorrelThreshold;
			public byte NNWMitigateOperation;
			public byte OutputPowerLevel;
		}

		public event EventHandler OnValueChanged;

		public System.Windows.Forms.Label lblCorrelThreshold;
		public System.Windows.Forms.Label lblNNWMitigateOperation;
		public System.Windows.Forms.Label lblOutputPowerLevel;
		public System.Windows.Forms.NumericUpDown nudCorrelThreshold;
		public System.Windows.Forms.NumericUpDown nudNNWMitigateOperation;
		public System.Windows.Forms.NumericUpDown nudOutputPowerLevel;

		public MNNMitigationControl()
		{
			this.lblCorrelThreshold = new System.Windows.Forms.Label();
			this.lblNNWMitigateOperation = new System.Windows.Forms.Label();
			this.lblOutputPowerLevel = new System.Windows.Forms.Label();
			this.nudCorrelThreshold = new System.Windows.Forms.NumericUpDown();
			this.nudNNWMitigateOperation = new System.Windows.Forms.NumericUpDown();
			this.nudOutputPowerLevel = new System.Windows.Forms.NumericUpDown();
			// Rows sit 32 pixels apart at y 8, 40 and 72. The last 20-pixel row ends at 92, inside
			// the control's height of 110.
			AddRow(this.lblCorrelThreshold, this.nudCorrelThreshold, "Correlation Threshold", 8);
			AddRow(this.lblNNWMitigateOperation, this.nudNNWMitigateOperation, "Mitigate Operation", 40);
			AddRow(this.lblOutputPowerLevel, this.nudOutputPowerLevel, "Output Power Level", 72);
			this.Name = "MNNMitigationControl";
			this.Size = new System.Drawing.Size(294, 110);
		}

		/// <summary>
		/// Places the label at x 8 and the box at x 176 on the given row. Maximum is capped at 255
		/// so the byte casts in Value stay in range; Minimum keeps the NumericUpDown default of 0.
		/// Every box is subscribed to the shared handler.
		/// </summary>
		private void AddRow(Label label, NumericUpDown input, string text, int top)
		{
			label.Location = new System.Drawing.Point(8, top);
			label.Size = new System.Drawing.Size(160, 20);
			label.Text = text;
			input.Location = new System.Drawing.Point(176, top);
			input.Size = new System.Drawing.Size(64, 20);
			input.Maximum = 255;
			input.ValueChanged += new EventHandler(this.Input_ValueChanged);
			this.Controls.Add(label);
			this.Controls.Add(input);
		}

		/// <summary>
		/// Read afresh from the boxes on every get, so it always reflects their current state.
		/// There is no setter, so callers change values through the public boxes.
		/// </summary>
		public PibData Value
		{
			get
			{
				PibData data = new PibData();
				data.CorrelThreshold = (byte)this.nudCorrelThreshold.Value;
				data.NNWMitigateOperation = (byte)this.nudNNWMitigateOperation.Value;
				data.OutputPowerLevel = (byte)this.nudOutputPowerLevel.Value;
				return data;
			}
		}

		/// <summary>
		/// Runs for a change to any box, including changes made in code through the public fields.
		/// It rebuilds the full snapshot each time, so subscribers always see all three values
		/// together.
		/// </summary>
		private void Input_ValueChanged(object sender, EventArgs e)
		{
			NNWMitigateOperationData data = new NNWMitigateOperationData();
			data.Value = this.Value;
			if (OnValueChanged != null) OnValueChanged(this, data);
		}
	}
}

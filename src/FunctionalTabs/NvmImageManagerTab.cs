/*
 * A user control that lays out one group box with three path rows (input NVM image, OAS image and
 * output NVM image), each a text box with a Browse button, plus an Insert Oas button and a Before
 * FW / After FW choice. InitializeComponent builds and places every control and routes each
 * button's Click to a handler method of this class.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace FunctionalTabs
{
	public partial class NvmImageManagerTab : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.GroupBox grpAppendOasApplet;
		public System.Windows.Forms.Label lblInputNvmImage;
		public System.Windows.Forms.Label lblOasImage;
		public System.Windows.Forms.Label lblOutputNvmImage;
		/// <summary>
		/// The TabIndex values interleave across rows: the text boxes get 0, 2 and 4 and their
		/// Browse buttons get 1, 3 and 5, so Tab goes from each path box to its own Browse button
		/// and then to the next row.
		/// </summary>
		public System.Windows.Forms.TextBox txtInputNvmImage;
		public System.Windows.Forms.TextBox txtOasImage;
		public System.Windows.Forms.TextBox txtOutputNvmImage;
		public System.Windows.Forms.Button btnBrowseInputNvmImage;
		public System.Windows.Forms.Button btnBrowseOasImage;
		public System.Windows.Forms.Button btnBrowseOutputNvmImage;
		public System.Windows.Forms.Button btnInsertOas;
		/// <summary>
		/// The two radio buttons sit in this inner group box, so checking one clears the other;
		/// After FW starts out checked.
		/// </summary>
		public System.Windows.Forms.GroupBox grpOasBeforeOrAfterFirmware;
		public System.Windows.Forms.RadioButton rbtnOasBeforeFirmware;
		public System.Windows.Forms.RadioButton rbtnOasAfterFirmware;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		public System.ComponentModel.Container components = null;

		public NvmImageManagerTab()
		{
			//
			// Required for Windows.Forms Class Composition Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is disposed only on an explicit Dispose, not during
			// finalization, when the objects it holds may already have been finalized.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.grpAppendOasApplet = new System.Windows.Forms.GroupBox();
			this.lblInputNvmImage = new System.Windows.Forms.Label();
			this.lblOasImage = new System.Windows.Forms.Label();
			this.lblOutputNvmImage = new System.Windows.Forms.Label();
			this.txtInputNvmImage = new System.Windows.Forms.TextBox();
			this.txtOasImage = new System.Windows.Forms.TextBox();
			this.txtOutputNvmImage = new System.Windows.Forms.TextBox();
			this.btnBrowseInputNvmImage = new System.Windows.Forms.Button();
			this.btnBrowseOasImage = new System.Windows.Forms.Button();
			this.btnBrowseOutputNvmImage = new System.Windows.Forms.Button();
			this.btnInsertOas = new System.Windows.Forms.Button();
			this.grpOasBeforeOrAfterFirmware = new System.Windows.Forms.GroupBox();
			this.rbtnOasBeforeFirmware = new System.Windows.Forms.RadioButton();
			this.rbtnOasAfterFirmware = new System.Windows.Forms.RadioButton();
			this.grpAppendOasApplet.SuspendLayout();
			this.lblInputNvmImage.SuspendLayout();
			this.lblOasImage.SuspendLayout();
			this.lblOutputNvmImage.SuspendLayout();
			this.txtInputNvmImage.SuspendLayout();
			this.txtOasImage.SuspendLayout();
			this.txtOutputNvmImage.SuspendLayout();
			this.btnBrowseInputNvmImage.SuspendLayout();
			this.btnBrowseOasImage.SuspendLayout();
			this.btnBrowseOutputNvmImage.SuspendLayout();
			this.btnInsertOas.SuspendLayout();
			this.grpOasBeforeOrAfterFirmware.SuspendLayout();
			this.rbtnOasBeforeFirmware.SuspendLayout();
			this.rbtnOasAfterFirmware.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpAppendOasApplet
			// 
			this.grpAppendOasApplet.Controls.Add(this.lblInputNvmImage);
			this.grpAppendOasApplet.Controls.Add(this.lblOasImage);
			this.grpAppendOasApplet.Controls.Add(this.lblOutputNvmImage);
			this.grpAppendOasApplet.Controls.Add(this.txtInputNvmImage);
			this.grpAppendOasApplet.Controls.Add(this.txtOasImage);
			this.grpAppendOasApplet.Controls.Add(this.txtOutputNvmImage);
			this.grpAppendOasApplet.Controls.Add(this.btnBrowseInputNvmImage);
			this.grpAppendOasApplet.Controls.Add(this.btnBrowseOasImage);
			this.grpAppendOasApplet.Controls.Add(this.btnBrowseOutputNvmImage);
			this.grpAppendOasApplet.Controls.Add(this.btnInsertOas);
			this.grpAppendOasApplet.Controls.Add(this.grpOasBeforeOrAfterFirmware);
			this.grpAppendOasApplet.Location = new System.Drawing.Point(16, 16);
			this.grpAppendOasApplet.Name = "grpAppendOasApplet";
			this.grpAppendOasApplet.Size = new System.Drawing.Size(650, 140);
			this.grpAppendOasApplet.TabStop = false;
			// 
			// lblInputNvmImage
			// 
			this.lblInputNvmImage.Location = new System.Drawing.Point(10, 10);
			this.lblInputNvmImage.Name = "lblInputNvmImage";
			this.lblInputNvmImage.Size = new System.Drawing.Size(100, 23);
			this.lblInputNvmImage.TabStop = false;
			this.lblInputNvmImage.Text = "Input Nvm Image";
			// 
			// lblOasImage
			// 
			this.lblOasImage.Location = new System.Drawing.Point(10, 43);
			this.lblOasImage.Name = "lblOasImage";
			this.lblOasImage.Size = new System.Drawing.Size(100, 23);
			this.lblOasImage.TabStop = false;
			this.lblOasImage.Text = "Oas Image";
			// 
			// lblOutputNvmImage
			// 
			this.lblOutputNvmImage.Location = new System.Drawing.Point(10, 76);
			this.lblOutputNvmImage.Name = "lblOutputNvmImage";
			this.lblOutputNvmImage.Size = new System.Drawing.Size(100, 23);
			this.lblOutputNvmImage.TabStop = false;
			this.lblOutputNvmImage.Text = "Output Nvm Image";
			// 
			// txtInputNvmImage
			// 
			this.txtInputNvmImage.Location = new System.Drawing.Point(120, 10);
			this.txtInputNvmImage.Name = "txtInputNvmImage";
			this.txtInputNvmImage.ReadOnly = false;
			this.txtInputNvmImage.Size = new System.Drawing.Size(450, 20);
			this.txtInputNvmImage.TabIndex = 0;
			this.txtInputNvmImage.TabStop = true;
			this.txtInputNvmImage.Text = "";
			// 
			// txtOasImage
			// 
			this.txtOasImage.Location = new System.Drawing.Point(120, 43);
			this.txtOasImage.Name = "txtOasImage";
			this.txtOasImage.ReadOnly = false;
			this.txtOasImage.Size = new System.Drawing.Size(450, 20);
			this.txtOasImage.TabIndex = 2;
			this.txtOasImage.TabStop = true;
			this.txtOasImage.Text = "";
			// 
			// txtOutputNvmImage
			// 
			this.txtOutputNvmImage.Location = new System.Drawing.Point(120, 76);
			this.txtOutputNvmImage.Name = "txtOutputNvmImage";
			this.txtOutputNvmImage.ReadOnly = false;
			this.txtOutputNvmImage.Size = new System.Drawing.Size(450, 20);
			this.txtOutputNvmImage.TabIndex = 4;
			this.txtOutputNvmImage.TabStop = true;
			this.txtOutputNvmImage.Text = "";
			// 
			// btnBrowseInputNvmImage
			// 
			this.btnBrowseInputNvmImage.Location = new System.Drawing.Point(580, 10);
			this.btnBrowseInputNvmImage.Name = "btnBrowseInputNvmImage";
			this.btnBrowseInputNvmImage.Size = new System.Drawing.Size(60, 23);
			this.btnBrowseInputNvmImage.TabIndex = 1;
			this.btnBrowseInputNvmImage.TabStop = true;
			this.btnBrowseInputNvmImage.Text = "Browse";
			this.btnBrowseInputNvmImage.Click += new System.EventHandler(this.btnBrowseInputNvmImage_Click);
			// 
			// btnBrowseOasImage
			// 
			this.btnBrowseOasImage.Location = new System.Drawing.Point(580, 43);
			this.btnBrowseOasImage.Name = "btnBrowseOasImage";
			this.btnBrowseOasImage.Size = new System.Drawing.Size(60, 23);
			this.btnBrowseOasImage.TabIndex = 3;
			this.btnBrowseOasImage.TabStop = true;
			this.btnBrowseOasImage.Text = "Browse";
			this.btnBrowseOasImage.Click += new System.EventHandler(this.btnBrowseOasImage_Click);
			// 
			// btnBrowseOutputNvmImage
			// 
			this.btnBrowseOutputNvmImage.Location = new System.Drawing.Point(580, 76);
			this.btnBrowseOutputNvmImage.Name = "btnBrowseOutputNvmImage";
			this.btnBrowseOutputNvmImage.Size = new System.Drawing.Size(60, 23);
			this.btnBrowseOutputNvmImage.TabIndex = 5;
			this.btnBrowseOutputNvmImage.TabStop = true;
			this.btnBrowseOutputNvmImage.Text = "Browse";
			this.btnBrowseOutputNvmImage.Click += new System.EventHandler(this.btnBrowseOutputNvmImage_Click);
			// 
			// btnInsertOas
			// 
			this.btnInsertOas.Location = new System.Drawing.Point(520, 109);
			this.btnInsertOas.Name = "btnInsertOas";
			this.btnInsertOas.Size = new System.Drawing.Size(120, 23);
			this.btnInsertOas.TabIndex = 9;
			this.btnInsertOas.TabStop = true;
			this.btnInsertOas.Text = "Insert Oas";
			this.btnInsertOas.Click += new System.EventHandler(this.btnInsertOas_Click);
			// 
			// grpOasBeforeOrAfterFirmware
			// 
			this.grpOasBeforeOrAfterFirmware.Controls.Add(this.rbtnOasBeforeFirmware);
			this.grpOasBeforeOrAfterFirmware.Controls.Add(this.rbtnOasAfterFirmware);
			this.grpOasBeforeOrAfterFirmware.Location = new System.Drawing.Point(10, 105);
			this.grpOasBeforeOrAfterFirmware.Name = "grpOasBeforeOrAfterFirmware";
			this.grpOasBeforeOrAfterFirmware.Size = new System.Drawing.Size(220, 32);
			this.grpOasBeforeOrAfterFirmware.TabStop = false;
			// 
			// rbtnOasBeforeFirmware
			// 
			this.rbtnOasBeforeFirmware.Location = new System.Drawing.Point(10, 7);
			this.rbtnOasBeforeFirmware.Name = "rbtnOasBeforeFirmware";
			this.rbtnOasBeforeFirmware.Size = new System.Drawing.Size(100, 23);
			this.rbtnOasBeforeFirmware.TabIndex = 9;
			this.rbtnOasBeforeFirmware.TabStop = true;
			this.rbtnOasBeforeFirmware.Text = "Before FW";
			// 
			// rbtnOasAfterFirmware
			// 
			this.rbtnOasAfterFirmware.Location = new System.Drawing.Point(110, 7);
			this.rbtnOasAfterFirmware.Name = "rbtnOasAfterFirmware";
			this.rbtnOasAfterFirmware.Checked = true;
			this.rbtnOasAfterFirmware.Size = new System.Drawing.Size(100, 23);
			this.rbtnOasAfterFirmware.TabIndex = 9;
			this.rbtnOasAfterFirmware.TabStop = true;
			this.rbtnOasAfterFirmware.Text = "After FW";
			// 
			// NvmImageManagerTabControl
			// 
			this.Controls.Add(this.grpAppendOasApplet);
			this.Name = "NvmImageManagerTabControl";
			this.Size = new System.Drawing.Size(784, 458);
			this.grpAppendOasApplet.ResumeLayout(false);
			this.lblInputNvmImage.ResumeLayout(false);
			this.lblOasImage.ResumeLayout(false);
			this.lblOutputNvmImage.ResumeLayout(false);
			this.txtInputNvmImage.ResumeLayout(false);
			this.txtOasImage.ResumeLayout(false);
			this.txtOutputNvmImage.ResumeLayout(false);
			this.btnBrowseInputNvmImage.ResumeLayout(false);
			this.btnBrowseOasImage.ResumeLayout(false);
			this.btnBrowseOutputNvmImage.ResumeLayout(false);
			this.btnInsertOas.ResumeLayout(false);
			this.grpOasBeforeOrAfterFirmware.ResumeLayout(false);
			this.rbtnOasBeforeFirmware.ResumeLayout(false);
			this.rbtnOasAfterFirmware.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}

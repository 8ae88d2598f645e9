/*
 * A one-label control that shows the device's configuration mode as text. The MDU master and MDU
 * slave modes also show the SNID; every other mode shows standalone, without an SNID. The
 * constructor shows standalone before the first call, so the label is never blank.
 */
using System.Windows.Forms;
using HybridTelnolixConfig;

namespace TelnolixControlPrimatives
{
	/// <summary>
	/// Shows the device's current configuration mode, and the SNID when it is an MDU master or
	/// slave.
	/// </summary>
	public class MultiChannelsMasterSlaveCustomerConfig : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.Label lblConfigMode;

		public MultiChannelsMasterSlaveCustomerConfig()
		{
			this.lblConfigMode = new System.Windows.Forms.Label();
			this.lblConfigMode.Location = new System.Drawing.Point(16, 16);
			this.lblConfigMode.Name = "lblConfigMode";
			this.lblConfigMode.Size = new System.Drawing.Size(400, 23);
			this.Controls.Add(this.lblConfigMode);
			this.Name = "MultiChannelsMasterSlaveCustomerConfig";
			this.Size = new System.Drawing.Size(432, 56);
			DisplayCurrentConfigMode(CoreClass.eeConfigMode.STANDALONE, 0);
		}

		public void DisplayCurrentConfigMode(CoreClass.eeConfigMode mode, short snid)
		{
			switch (mode)
			{
				case CoreClass.eeConfigMode.MDU_MASTER:
					this.lblConfigMode.Text = "Current mode: MDU master, SNID " + snid;
					break;
				case CoreClass.eeConfigMode.MDU_SLAVE:
					this.lblConfigMode.Text = "Current mode: MDU slave, SNID " + snid;
					break;
				// Any mode besides the two MDU modes lands here, including ones added to
				// eeConfigMode later.
				default:
					this.lblConfigMode.Text = "Current mode: standalone";
					break;
			}
		}
	}
}

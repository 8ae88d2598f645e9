using System;
using System.Collections;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace FunctionalTabs
{
	public partial class QosConfigurationControl
	{
		/// <summary>
		/// Builds the three lists: 64 DSCP classes (six binary digits), 8 TOS and 8 VLAN
		/// indexes, every one at CAP 0, and the controls that edit their cells in place.
		/// </summary>
		public QosConfigurationControl()
		{
			InitializeComponent();
			InitializeComponentForCDM();

			lstDSCP.Columns.AddRange(new ColumnHeader[] { clmDSCPTrafficCls, clmDSCPCAP });
			lstTOS.Columns.AddRange(new ColumnHeader[] { clmTOSIndex, clmTOSCAP });
			lstVLAN.Columns.AddRange(new ColumnHeader[] { clmVLANIndex, clmVLANCAP });

			arrDSCPList = new ArrayList();
			arrDSCPGroupList = new Hashtable();
			for (int i = 0; i < 64; i++)
			{
				arrDSCPList.Add(new ListViewItem(new string[] { Convert.ToString(i, 2).PadLeft(6, '0'), "CAP 0" }));
			}
			lstDSCP.Items.AddRange((ListViewItem[])arrDSCPList.ToArray(typeof(ListViewItem)));
			for (int i = 0; i < 8; i++)
			{
				lstTOS.Items.Add(new ListViewItem(new string[] { i.ToString(), "CAP 0" }));
				lstVLAN.Items.Add(new ListViewItem(new string[] { i.ToString(), "CAP 0" }));
			}

			pLstDSCPControls = new Control[] { txtDSCPTrafficCls, cmbDSCPCAP };
			pLstTOSControls = new Control[] { txtTOSIndex, cmbTOSCAP };
			pLstVLANControls = new Control[] { txtVLANIndex, cmbVLANCAP };
		}

		/// <summary>
		/// Every DSCP class whose text matches the pattern takes the CAP at index aCap, and the
		/// pattern is kept as a group with that CAP.
		/// </summary>
		void ApplyRegExToDSCPTrafficClass(string aPattern, int aCap)
		{
			Regex pRegex = new Regex(aPattern);
			foreach (ListViewItem pItem in arrDSCPList)
			{
				if (pRegex.IsMatch(pItem.Text))
				{
					pItem.SubItems[1].Text = cmbDSCP0CAP.Items[aCap].ToString();
				}
			}
			arrDSCPGroupList[aPattern] = aCap;
		}

		/// <summary>
		/// Shows one row per group: its pattern and its CAP.
		/// </summary>
		void GroupTrafficClasses()
		{
			lstDSCP.Items.Clear();
			foreach (DictionaryEntry pGroup in arrDSCPGroupList)
			{
				lstDSCP.Items.Add(new ListViewItem(new string[] { (string)pGroup.Key, cmbDSCP0CAP.Items[(int)pGroup.Value].ToString() }));
			}
		}

		/// <summary>
		/// Shows all 64 classes, and on the next click the groups again; the text tells which
		/// comes next.
		/// </summary>
		private void btnDSCPAll_Click(object pSourceObject, System.EventArgs pEventArg)
		{
			if (btnDSCPAll.Text == "Show All")
			{
				lstDSCP.Items.Clear();
				lstDSCP.Items.AddRange((ListViewItem[])arrDSCPList.ToArray(typeof(ListViewItem)));
				btnDSCPAll.Text = "Groups";
			}
			else
			{
				GroupTrafficClasses();
				btnDSCPAll.Text = "Show All";
			}
		}

		/// <summary>
		/// A CAP edited on a class row is taken by that class as it stands; on a group row the
		/// group's pattern is applied again with the new CAP.
		/// </summary>
		private void lstDSCP_SubItemEndEditing(object pSourceObject, ListViewEx.SubItemEndEditingEventArgs pEventArg)
		{
			if (!pEventArg.Cancel && (1 == pEventArg.SubItem) && !arrDSCPList.Contains(pEventArg.Item))
			{
				ApplyRegExToDSCPTrafficClass(pEventArg.Item.Text, cmbDSCP0CAP.Items.IndexOf(pEventArg.DisplayText));
			}
		}
	}
}

using System;
using System.Windows.Forms;

namespace FunctionalTabs
{
	public partial class StreamsTab
	{
		/// <summary>
		/// Adds the column headers to the three lists, the in-place editors of the rule list and
		/// its Delete Classifier menu item.
		/// </summary>
		private void InitializeComponentEx()
		{
			this.lstClassifierRule.Columns.AddRange(new ColumnHeader[] {
				this.clmClassifierParam,
				this.clmClassifierParamOperator,
				this.clmClassifierParamValue});
			this.lstSingleClassifierRuleNames.Columns.AddRange(new ColumnHeader[] {
				this.clmClassifierRuleNumber,
				this.clmClassifierRuleName});
			this.lstMultiClassifierRuleNames.Columns.AddRange(new ColumnHeader[] {
				new ColumnHeader() { Text = this.clmClassifierRuleNumber.Text, Width = this.clmClassifierRuleNumber.Width },
				new ColumnHeader() { Text = this.clmClassifierRuleName.Text, Width = this.clmClassifierRuleName.Width }});
			this.pLstClassifierRuleControls = new Control[] {
				this.cmbClassifierRuleParam,
				this.cmbClassifierRuleOperand,
				this.txtClassifierRuleValue};
			this.contextMenu1.MenuItems.Add(new MenuItem("Delete Classifier", new System.EventHandler(this.mnuDeleteClassifier_Click)));
		}

		/// <summary>
		/// Empties the rule list and the rows stored for Always, selects AND, puts the action
		/// back to "Select Action" and forgets the selected rule. With abResetAll the stream
		/// parameters are reset and no rule name stays highlighted.
		/// </summary>
		public void ResetClassifierValues(bool abResetAll)
		{
			lstClassifierRule.Items.Clear();
			Array.Clear(m_ParamList, 0, m_ParamList.Length);
			m_NumStoredParams = 0;
			cmbClassifierSearchPattren.SelectedIndex = 0;
			cmbAction.SelectedIndex = -1;
			cmbAction.Text = "Select Action";
			SelectedRuleLVI = null;
			if (abResetAll)
			{
				ResetStreamParameters();
				DehighlightAllClassifierRules();
			}
		}

		/// <summary>
		/// Adds a row "Select Param | Equal | (empty)", up to the number of rows that can be
		/// stored for Always.
		/// </summary>
		private void mnuAddClassifier_Click(object pSourceObject, System.EventArgs pEventArg)
		{
			if (lstClassifierRule.Items.Count < m_ParamList.Length)
			{
				lstClassifierRule.Items.Add(new ListViewItem(new string[] { "Select Param", "Equal", "" }));
			}
		}

		private void lstClassifierRule_SubItemClicked(object pSourceObject, ListViewEx.SubItemEventArgs pEventArg)
		{
			m_pPreviousParamValue = pEventArg.Item.SubItems[pEventArg.SubItem].Text;
			lstClassifierRule.StartEditing(pLstClassifierRuleControls[pEventArg.SubItem], pEventArg.Item, pEventArg.SubItem);
		}

		/// <summary>
		/// A row whose param changes to another one loses its value.
		/// </summary>
		private void lstClassifierRule_SubItemEndEditing(object pSourceObject, ListViewEx.SubItemEndEditingEventArgs pEventArg)
		{
			if (!pEventArg.Cancel && (0 == pEventArg.SubItem) && (pEventArg.DisplayText != m_pPreviousParamValue))
			{
				pEventArg.Item.SubItems[2].Text = "";
			}
		}

		private void cmbClassifierRuleParam_KeyDown(object pSourceObject, System.Windows.Forms.KeyEventArgs pEventArg)
		{
			if (Keys.Enter == pEventArg.KeyCode)
			{
				lstClassifierRule.EndEditing(true);
			}
			else if (Keys.Escape == pEventArg.KeyCode)
			{
				lstClassifierRule.EndEditing(false);
			}
		}
	}
}

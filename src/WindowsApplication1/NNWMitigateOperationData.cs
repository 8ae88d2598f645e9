/*
 * Event arguments holding one mitigation data value, which is stored by the property setter or by
 * set_Value.
 */
namespace WindowsApplication1
{
	internal class NNWMitigateOperationData : System.EventArgs
	{
		private TelnolixControlPrimatives.MNNMitigationControl.PibData Values;

		public TelnolixControlPrimatives.MNNMitigationControl.PibData Value
		{
			set
			{
				Values = value;
			}
			get
			{
				// Each get builds a new object holding only these three members, so changing the
				// result leaves Values unchanged.
				TelnolixControlPrimatives.MNNMitigationControl.PibData pibData = new TelnolixControlPrimatives.MNNMitigationControl.PibData();
				pibData.CorrelThreshold = Values.CorrelThreshold;
				pibData.NNWMitigateOperation = Values.NNWMitigateOperation;
				pibData.OutputPowerLevel = Values.OutputPowerLevel;
				return pibData;
			}
		}

		public void set_Value(ref TelnolixControlPrimatives.MNNMitigationControl.PibData iValues)
		{
			Values = iValues;
		}
	}
}

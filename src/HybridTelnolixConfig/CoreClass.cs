namespace HybridTelnolixConfig
{
	public class CoreClass
	{
		/// <summary>How the device takes part in a multi-dwelling-unit network.</summary>
		public enum eeConfigMode
		{
			STANDALONE,
			MDU_MASTER,
			MDU_SLAVE
		}
	}
}

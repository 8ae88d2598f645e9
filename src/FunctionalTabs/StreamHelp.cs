namespace FunctionalTabs
{
	/// <summary>
	/// Help for the stream buffer settings of the QoS tab, which holds one in mStreamHelpObj.
	/// </summary>
	public class StreamHelp
	{
	}
}

namespace FunctionalTabs
{
	/// <summary>
	/// The event-to-behavior map of the LED Manager tab, which holds one in mEventBehaviorMap.
	/// </summary>
	public class EventBehaviorMap
	{
	}
}

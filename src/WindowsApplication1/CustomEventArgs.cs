/*
 * Event arguments that carry an id and a name, both set once in the constructor and exposed only
 * through read-only properties.
 */
namespace WindowsApplication1
{
	internal class CustomEventArgs : System.EventArgs
	{
		private uint mSourceObjectId;

		private string mSourceObjectName;

		public uint SourceObjectId
		{
			get
			{
				return mSourceObjectId;
			}
		}

		public string SourceObjectName
		{
			get
			{
				return mSourceObjectName;
			}
		}

		public CustomEventArgs(uint iEventId, string iEventName)
		{
			mSourceObjectId = iEventId;
			mSourceObjectName = iEventName;
		}
	}
}

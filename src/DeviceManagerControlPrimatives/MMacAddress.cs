namespace DeviceManagerControlPrimatives
{
	/// <summary>
	/// A six-byte MAC address, kept by value.
	/// </summary>
	public struct MMacAddress
	{
		private byte[] mAddress;

		public MMacAddress(MMacAddress aAddress)
		{
			mAddress = (aAddress.mAddress == null) ? new byte[6] : (byte[])aAddress.mAddress.Clone();
		}

		public unsafe MMacAddress(byte* aAddress)
		{
			mAddress = new byte[6];
			for (int i = 0; i < 6; i++)
			{
				mAddress[i] = aAddress[i];
			}
		}
	}
}

/*
 * Checks the raw layout and copy routines of CCPLNet in unmanaged memory. Marker bytes are written
 * at computed offsets, the structure is copied, and the markers are read back through Module's
 * field getters. The test then expects a station assigned to itself, and a network copied onto
 * itself, to keep their data.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace WindowsApplication1.Tests
{
	public unsafe class ModuleTests
	{
		[Fact]
		public void CopyConstructPLNetCopiesHeaderAndStationFields()
		{
			int size = sizeof(CCPLNet);
			// Nine networks of 87421 bytes follow a 24-byte head and one byte: 25 + 786789 =
			// 786814 bytes.
			Assert.Equal(24 + 1 + 9 * 87421, size);
			IntPtr src = Marshal.AllocHGlobal(size);
			IntPtr dst = Marshal.AllocHGlobal(size);
			try
			{
				CCPLNet* s = (CCPLNet*)src;
				CCPLNet* d = (CCPLNet*)dst;
				*((byte*)s + 24) = 0x5A;
				CCAVLN* network8 = Module.GetAVLNAt(s, 8);
				// Network 8 starts at 25 + 8 × 87421 = 699393 bytes.
				Assert.Equal(25 + 8 * 87421, (long)network8 - (long)s);
				// Stations are 340 bytes apart from offset 1, so station 2 sits at 681.
				Assert.Equal(2 * 340 + 1, (long)Module.GetSTAParamsAt(network8, 2) - (long)network8);
				// The extra station block at 87041 ends at 87381, inside the network's 87421
				// bytes, so the byte written at 339 stays within it.
				Assert.Equal(87041, (long)Module.GetAVLNExtraSTAParams(network8) - (long)network8);
				*((byte*)Module.GetSTAParamsAt(network8, 2) + 314) = 7;
				*((byte*)Module.GetAVLNExtraSTAParams(network8) + 339) = 9;

				Module.CopyConstructPLNet(d, s);

				Assert.Equal(0x5A, Module.GetPLNetHeaderByte(d));
				CCAVLN* copied = Module.GetAVLNAt(d, 8);
				Assert.Equal(7, Module.GetSTAParamsField1(Module.GetSTAParamsAt(copied, 2)));
				Assert.Equal(9, Module.GetSTAParamsField6(Module.GetAVLNExtraSTAParams(copied)));

				// A station copied onto itself keeps its data.
				CCSTAParams* station = Module.GetSTAParamsAt(copied, 2);
				Module.AssignSTAParams(station, station);
				Assert.Equal(7, Module.GetSTAParamsField1(station));
				// Copying the whole network onto itself is also expected to keep the station
				// marker.
				Module.CopyPLNet(d, d);
				Assert.Equal(7, Module.GetSTAParamsField1(Module.GetSTAParamsAt(Module.GetAVLNAt(d, 8), 2)));
			}
			finally
			{
				// Freed in finally so a failed assert does not leak either block. AllocHGlobal
				// memory is not zeroed, so only the marked bytes are compared.
				Marshal.FreeHGlobal(src);
				Marshal.FreeHGlobal(dst);
			}
		}
	}
}

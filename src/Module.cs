/// <summary>
/// Reads, initialises and copies fixed-layout native blocks through raw byte offsets. A station
/// entry is 340 bytes. A network is 87421 bytes and holds 256 entries from offset 1 plus an extra
/// entry at 87041. A powerline block holds a header byte at 24 and nine networks from offset 25.
/// Construct helpers clear a set of flag bytes in each entry and set byte 339 to 4, and copy
/// helpers move whole blocks with Buffer.MemoryCopy. Copy-constructors initialise the destination
/// first and then overwrite it from the source, while assign helpers skip the copy when both
/// pointers are equal.
/// </summary>
internal class Module
{
	public static uint mLedInitMode;

	public static uint mLedInitMask;

	public static uint mOutputGpioMask;

	public static uint mhpav1Merge;

	[System.Security.SuppressUnmanagedCodeSecurityAttribute]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	public unsafe static extern void __CxxUnregisterExceptionObject(void* _0, int _1);

	[System.Security.SuppressUnmanagedCodeSecurityAttribute]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	public unsafe static extern int __CxxRegisterExceptionObject(void* _0, void* _1);

	[System.Security.SuppressUnmanagedCodeSecurityAttribute]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	public static extern int __CxxQueryExceptionSize();

	[System.Security.SuppressUnmanagedCodeSecurityAttribute]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	public unsafe static extern int __CxxDetectRethrow(void* _0);

	[System.Security.SuppressUnmanagedCodeSecurityAttribute]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	public unsafe static extern int __CxxExceptionFilter(void* _0, void* _1, int _2, void* _3);

	[System.Security.SuppressUnmanagedCodeSecurityAttribute]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	public unsafe static extern void delete(void* _0);

	[System.Security.SuppressUnmanagedCodeSecurityAttribute]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	public unsafe static extern void* @new(uint _0);

	[System.Security.SuppressUnmanagedCodeSecurityAttribute]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	public unsafe static extern HINSTANCE__* LoadLibraryA(sbyte* _0);

	/// <summary>
	/// Returns the destination as it is; _2 is never read, so nothing is assigned.
	/// </summary>
	public static unsafe std.br* AssignBr(std.br* e, std.br* _2)
	{
		return e;
	}

	/// <summary>
	/// Clears bytes 314–318, which the Field1–Field5 getters read, and bytes 335–338, which include
	/// the two flag bytes. It then sets 339 to 4, so a fresh entry reports Field6 as 4 and both
	/// flags as false. The other bytes of the 340 keep whatever they held.
	/// </summary>
	public static unsafe CCSTAParams* ConstructSTAParams(CCSTAParams* e)
	{
		*(sbyte*)((nint)e + 314) = 0;
		*(sbyte*)((nint)e + 315) = 0;
		*(sbyte*)((nint)e + 316) = 0;
		*(sbyte*)((nint)e + 317) = 0;
		*(sbyte*)((nint)e + 318) = 0;
		*(sbyte*)((nint)e + 335) = 0;
		*(sbyte*)((nint)e + 336) = 0;
		*(sbyte*)((nint)e + 337) = 0;
		*(sbyte*)((nint)e + 338) = 0;
		*(sbyte*)((nint)e + 339) = 4;
		return e;
	}

	/// <summary>
	/// The destination gets no initialisation before CopySTAParams runs, so it must be memory
	/// that CopySTAParams may overwrite.
	/// </summary>
	public static unsafe CCSTAParams* CopyConstructSTAParams(CCSTAParams* e, CCSTAParams* cSTAParams)
	{
		CopySTAParams(e, cSTAParams);
		return e;
	}

	public static unsafe CCSTAParams* AssignSTAParams(CCSTAParams* e, CCSTAParams* cSTAParams)
	{
		// The address check skips CopySTAParams when the destination and source are the same
		// object.
		if ((nint)e != (nint)cSTAParams)
		{
			CopySTAParams(e, cSTAParams);
		}
		return e;
	}

	public static unsafe byte* GetSTAParamsBytes(CCSTAParams* e)
	{
		// Returns a pointer into the entry at offset 58, not a copy, so writes through it change
		// the entry itself.
		return (byte*)((nint)e + 58);
	}

	public static unsafe byte GetSTAParamsField1(CCSTAParams* e)
	{
		return *(byte*)((nint)e + 314);
	}

	public static unsafe byte GetSTAParamsField2(CCSTAParams* e)
	{
		return *(byte*)((nint)e + 315);
	}

	public static unsafe byte GetSTAParamsField3(CCSTAParams* e)
	{
		return *(byte*)((nint)e + 316);
	}

	public static unsafe byte GetSTAParamsField4(CCSTAParams* e)
	{
		return *(byte*)((nint)e + 317);
	}

	public static unsafe byte GetSTAParamsField5(CCSTAParams* e)
	{
		return *(byte*)((nint)e + 318);
	}

	public static unsafe byte GetSTAParamsField6(CCSTAParams* e)
	{
		return *(byte*)((nint)e + 339);
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public static unsafe bool IsSTAParamsFlag1Set(CCSTAParams* e)
	{
		return *(byte*)((nint)e + 335) != 0;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public static unsafe bool IsSTAParamsFlag2Set(CCSTAParams* e)
	{
		return *(byte*)((nint)e + 336) != 0;
	}

	public static unsafe sbyte* GetSTAParamsString1(CCSTAParams* e)
	{
		// The two string pointers point at offsets 12 and 40 inside the entry; no length is
		// checked here.
		return (sbyte*)((nint)e + 12);
	}

	public static unsafe sbyte* GetSTAParamsString2(CCSTAParams* e)
	{
		return (sbyte*)((nint)e + 40);
	}

	public static unsafe byte GetAVLNFirstByte(CCAVLN* e)
	{
		return *(byte*)e;
	}

	public static unsafe CCSTAParams* GetSTAParamsAt(CCAVLN* e, int nIndex)
	{
		// Entry i starts at 1 + i*340, just after the network's first byte. Index 0 gives 1 and
		// index 255 gives 86701, and that last entry ends at 87040. nIndex is not range-checked,
		// so only 0–255 stay inside the 256 entries.
		return (CCSTAParams*)((nint)e + nIndex * 340 + 1);
	}

	public static unsafe CCSTAParams* GetAVLNExtraSTAParams(CCAVLN* e)
	{
		// 87041 is 1 + 256*340, the first byte after the last indexed entry, so the extra entry
		// spans 87041–87380.
		return (CCSTAParams*)((nint)e + 87041);
	}

	public static unsafe sbyte* GetAVLNString(CCAVLN* e)
	{
		// The string at 87404 and the byte at 87420, which is the last of the 87421, both lie
		// after the extra entry.
		return (sbyte*)((nint)e + 87404);
	}

	public static unsafe byte GetAVLNLastByte(CCAVLN* e)
	{
		return *(byte*)((nint)e + 87420);
	}

	public static unsafe CCAVLN* AssignAVLN(CCAVLN* e, CCAVLN* cAVLN)
	{
		// Skips the 87421-byte copy when a network is assigned to itself.
		if ((nint)e != (nint)cAVLN)
		{
			CopyAVLN(e, cAVLN);
		}
		return e;
	}

	public static unsafe CCAVLN* CopyConstructAVLN(CCAVLN* e, CCAVLN* cAVLN)
	{
		// ptr starts at offset 315 of entry 0 (e + 1 + 315). ptr-1 through ptr+3 therefore hit
		// entry bytes 314–318, and ptr+20 through ptr+24 hit 335–339. These are the same writes as
		// ConstructSTAParams, inlined for each of the 256 entries.
		CCAVLN* ptr = (CCAVLN*)((nint)e + 1 + 315);
		uint num = 256u;
		do
		{
			*(sbyte*)((nint)ptr - 1) = 0;
			*(sbyte*)ptr = 0;
			*(sbyte*)((nint)ptr + 1) = 0;
			*(sbyte*)((nint)ptr + 2) = 0;
			*(sbyte*)((nint)ptr + 3) = 0;
			*(sbyte*)((nint)ptr + 20) = 0;
			*(sbyte*)((nint)ptr + 21) = 0;
			*(sbyte*)((nint)ptr + 22) = 0;
			*(sbyte*)((nint)ptr + 23) = 0;
			*(sbyte*)((nint)ptr + 24) = 4;
			// Advances by one entry, while num counts the 256 entries down to zero.
			ptr = (CCAVLN*)((nint)ptr + 340);
			num--;
		}
		while (num > 0);
		*(sbyte*)((nint)e + 87041 + 314) = 0;
		*(sbyte*)((nint)e + 87041 + 315) = 0;
		*(sbyte*)((nint)e + 87041 + 316) = 0;
		*(sbyte*)((nint)e + 87041 + 317) = 0;
		*(sbyte*)((nint)e + 87041 + 318) = 0;
		*(sbyte*)((nint)e + 87041 + 335) = 0;
		*(sbyte*)((nint)e + 87041 + 336) = 0;
		*(sbyte*)((nint)e + 87041 + 337) = 0;
		*(sbyte*)((nint)e + 87041 + 338) = 0;
		*(sbyte*)((nint)e + 87041 + 339) = 4;
		// The extra entry at 87041 gets the same initialisation just before this line. The full
		// copy then overwrites every byte, including the ones just written.
		CopyAVLN(e, cAVLN);
		return e;
	}

	/// <summary>
	/// Copies one 340-byte station entry from src to e.
	/// </summary>
	public static unsafe void CopySTAParams(CCSTAParams* e, CCSTAParams* src)
	{
		System.Buffer.MemoryCopy(src, e, 340, 340);
	}

	/// <summary>
	/// Copies one 87421-byte network from src to e.
	/// </summary>
	public static unsafe void CopyAVLN(CCAVLN* e, CCAVLN* src)
	{
		System.Buffer.MemoryCopy(src, e, 87421, 87421);
	}

	/// <summary>
	/// Default-constructs a network in place: each of the 256 indexed entries and the extra
	/// entry at 87041 gets ConstructSTAParams.
	/// </summary>
	public static unsafe void ConstructAVLN(CCAVLN* e)
	{
		// Same initialisation as the loop in CopyConstructAVLN, done through GetSTAParamsAt for
		// indexes 0–255.
		for (int i = 0; i < 256; i++)
		{
			ConstructSTAParams(GetSTAParamsAt(e, i));
		}
		ConstructSTAParams(GetAVLNExtraSTAParams(e));
	}

	public static unsafe void ConstructPLNet(CCPLNet* e)
	{
	}

	public static unsafe void DestroyPLNet(CCPLNet* e)
	{
	}

	public static unsafe byte GetPLNetHeaderByte(CCPLNet* e)
	{
		// Bytes 0–23 of the block are neither read nor written by these helpers.
		return *(byte*)((nint)e + 24);
	}

	public static unsafe CCAVLN* GetAVLNAt(CCPLNet* e, int nIndex)
	{
		// Network i starts at 25 + i*87421. Index 1 gives 87446, and index 8 gives 699393, whose
		// network ends at the block's last byte, 786813. Only indexes 0–8 stay inside the block.
		return (CCAVLN*)((nint)e + nIndex * 87421 + 25);
	}

	public static unsafe CCPLNet* CopyConstructPLNet(CCPLNet* e, CCPLNet* cPLNET)
	{
		// The object holds nine networks. Each is passed to ConstructAVLN before the copy.
		uint num = 9u;
		// ptr starts at network 0 (offset 25) and steps 87421 bytes on each pass.
		CCPLNet* ptr = (CCPLNet*)((nint)e + 25);
		do
		{
			ConstructAVLN((CCAVLN*)ptr);
			ptr = (CCPLNet*)((nint)ptr + 87421);
			num--;
		}
		while (num > 0);
		// The header byte and all nine networks are copied only after every slot has been through
		// ConstructAVLN.
		CopyPLNet(e, cPLNET);
		return e;
	}

	public static unsafe void CopyPLNet(CCPLNet* e, CCPLNet* pcPLNET)
	{
		*(byte*)((nint)e + 24) = *(byte*)((nint)pcPLNET + 24);
		// The header byte is copied before this line. ptr then walks the destination's nine
		// networks from offset 25, and bytes 0–23 are not copied.
		CCPLNet* ptr = (CCPLNet*)((nint)e + 25);
		// ptr2 holds the distance from e to pcPLNET, so ptr + ptr2 is the matching network in the
		// source. For example, network 1 at e + 87446 maps to pcPLNET + 87446.
		CCPLNet* ptr2 = (CCPLNet*)((nint)pcPLNET - (nint)e);
		uint num = 9u;
		do
		{
			CCPLNet* ptr3 = (CCPLNet*)((nint)ptr + (nint)ptr2);
			// The two addresses are equal only when e and pcPLNET are the same block, and in that
			// case every network copy is skipped.
			if ((nint)ptr != (nint)ptr3)
			{
				CopyAVLN((CCAVLN*)ptr, (CCAVLN*)ptr3);
			}
			ptr = (CCPLNet*)((nint)ptr + 87421);
			num--;
		}
		while (num > 0);
	}
}

/// <summary>One 340-byte station entry of a network, used only through pointers.</summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 340)]
internal struct CCSTAParams
{
}

/// <summary>One 87421-byte network: a first byte, 256 station entries, an extra entry at 87041
/// and the tail that ends at 87420.</summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 87421)]
internal struct CCAVLN
{
}

/// <summary>The powerline block: 24 bytes, the header byte at 24, then nine networks.</summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24 + 1 + 9 * 87421)]
internal struct CCPLNet
{
}

internal struct HINSTANCE__
{
}

namespace std
{
	internal struct br
	{
	}
}

/// <summary>
/// Holds 24 opaque bytes, with a single long field setting eight-byte alignment.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct MutableEvent
{
	private long alignmentMember;
}

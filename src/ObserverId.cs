/// <summary>
/// Occupies eight opaque bytes, with its int field giving four-byte alignment.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct ObserverId
{
	private int alignmentMember;
}

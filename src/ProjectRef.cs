/// <summary>
/// Reserves 16 opaque bytes, kept eight-byte aligned by a single long field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct ProjectRef
{
	private long alignmentMember;
}

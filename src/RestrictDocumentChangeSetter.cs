/// <summary>
/// Holds 24 bytes of opaque sequential storage, with eight-byte alignment from one long field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct RestrictDocumentChangeSetter
{
	private long alignmentMember;
}

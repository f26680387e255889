/// <summary>
/// Reserves an opaque 16-byte value block, with eight-byte alignment from its single long field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct MacroDocumentSavedAsObserver
{
	private long alignmentMember;
}

/// <summary>
/// Holds an opaque 16-byte block; its one long field gives the struct eight-byte alignment.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct MacroDocumentSynchronizedWithCentralObserver
{
	private long alignmentMember;
}

/// <summary>
/// Reserves 16 opaque bytes in sequential layout, with its single long field setting eight-byte
/// alignment.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct MacroDocumentSynchronizingWithCentralObserver
{
	private long alignmentMember;
}

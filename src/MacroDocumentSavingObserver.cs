/// <summary>
/// Reserves 16 bytes of opaque sequential storage, kept eight-byte aligned by one long field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct MacroDocumentSavingObserver
{
	private long alignmentMember;
}

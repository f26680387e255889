/// <summary>
/// Occupies 16 opaque bytes in sequential layout, aligned to eight bytes by one long field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct MacroDocumentSavedObserver
{
	private long alignmentMember;
}

/// <summary>
/// Sets aside a 16-byte opaque value whose sole long field fixes eight-byte alignment.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct MacroDocumentSavingAsObserver
{
	private long alignmentMember;
}

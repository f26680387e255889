/// <summary>
/// Reserves 240 opaque bytes, with its lone long field giving eight-byte alignment.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 240)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct MacroElement
{
	private long alignmentMember;
}

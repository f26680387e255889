/// <summary>
/// Reserves 56 opaque bytes, with its long field supplying eight-byte alignment.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 56)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct RevitAPIEventArgs
{
	private long alignmentMember;
}

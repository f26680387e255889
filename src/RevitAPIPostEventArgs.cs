/// <summary>
/// Holds 64 bytes of opaque sequential data, aligned to eight bytes by a long field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 64)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct RevitAPIPostEventArgs
{
	private long alignmentMember;
}

/// <summary>
/// Reserves 264 opaque bytes, eight-byte aligned, and is marked UnsafeValueType so the runtime
/// treats it as an unsafe buffer.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 264)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct Transaction
{
	private long alignmentMember;
}

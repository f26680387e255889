/*
 * Holds 176 bytes of opaque, sequentially laid out value data, aligned to eight bytes by its lone
 * double field.
 */
namespace Limits
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 176)]
	[System.Runtime.CompilerServices.UnsafeValueType]
	[System.Runtime.CompilerServices.NativeCppClass]
	internal struct Extrema
	{
		private double alignmentMember;
	}
}

/*
 * Picks dilation by post-processing, which is the zero default, or by shifting edges.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppEPOOutline;

[OriginalName("Assembly-CSharp-firstpass.dll", "EPOOutline", "DilateRenderMode")]
public enum DilateRenderMode
{
	PostProcessing = 0,
	EdgeShift = 1
}

/*
 * Selects low or high dynamic range, with LDR as the zero default.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppEPOOutline;

[OriginalName("Assembly-CSharp-firstpass.dll", "EPOOutline", "RenderingMode")]
public enum RenderingMode
{
	LDR = 0,
	HDR = 1
}

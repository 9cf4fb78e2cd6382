/*
 * Chooses between the default rendering strategy and the per-object one.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppEPOOutline;

[OriginalName("Assembly-CSharp-firstpass.dll", "EPOOutline", "OutlineRenderingStrategy")]
public enum OutlineRenderingStrategy
{
	Default = 0,
	PerObject = 1
}

/*
 * Chooses how bounds are obtained: the default way, forced recalculation, or supplied manually.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppEPOOutline;

[OriginalName("Assembly-CSharp-firstpass.dll", "EPOOutline", "BoundsMode")]
public enum BoundsMode
{
	Default = 0,
	ForceRecalculate = 1,
	Manual = 2
}

/*
 * Selects whether a cutout carries no description or a hash-based one.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppEPOOutline;

[OriginalName("Assembly-CSharp-firstpass.dll", "EPOOutline", "CutoutDescriptionType")]
public enum CutoutDescriptionType
{
	None = 0,
	Hash = 1
}

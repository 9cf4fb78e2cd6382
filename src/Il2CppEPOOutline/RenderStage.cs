/*
 * Places rendering either before or after transparent geometry.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppEPOOutline;

[OriginalName("Assembly-CSharp-firstpass.dll", "EPOOutline", "RenderStage")]
public enum RenderStage
{
	BeforeTransparents = 0,
	AfterTransparents = 1
}

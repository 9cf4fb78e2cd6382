/*
 * Lists the selectable blur filters, with Gaussian kernel sizes growing from 5x5 up to 13x13.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppEPOOutline;

[OriginalName("Assembly-CSharp-firstpass.dll", "EPOOutline", "BlurType")]
public enum BlurType
{
	Anisotropic = 0,
	Box = 1,
	Gaussian5x5 = 2,
	Gaussian9x9 = 3,
	Gaussian13x13 = 4
}

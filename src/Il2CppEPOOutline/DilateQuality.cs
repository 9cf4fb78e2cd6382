/*
 * Orders dilation quality levels from Base, which is zero, up to Ultra.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppEPOOutline;

[OriginalName("Assembly-CSharp-firstpass.dll", "EPOOutline", "DilateQuality")]
public enum DilateQuality
{
	Base = 0,
	High = 1,
	Ultra = 2
}

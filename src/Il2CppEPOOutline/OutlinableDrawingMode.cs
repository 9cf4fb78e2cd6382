/*
 * Drawing-mode flags where each value is a distinct bit from 1 to 0x10, so modes combine with
 * bitwise OR.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppEPOOutline;

[OriginalName("Assembly-CSharp-firstpass.dll", "EPOOutline", "OutlinableDrawingMode")]
[Flags]
public enum OutlinableDrawingMode
{
	Normal = 1,
	ZOnly = 2,
	GenericMask = 4,
	Obstacle = 8,
	Mask = 0x10
}

/*
 * Names the three coordinate axes, numbered 0 to 2 in X, Y, Z order.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRootMotion;

[Serializable]
[OriginalName("Assembly-CSharp-firstpass.dll", "RootMotion", "Axis")]
public enum Axis
{
	X = 0,
	Y = 1,
	Z = 2
}

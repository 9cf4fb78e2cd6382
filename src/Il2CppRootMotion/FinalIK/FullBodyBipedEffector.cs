/*
 * Identifies nine biped effectors numbered 0 to 8: body first, then shoulders, thighs, hands and
 * feet, with left before right in each pair.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRootMotion.FinalIK;

[Serializable]
[OriginalName("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "FullBodyBipedEffector")]
public enum FullBodyBipedEffector
{
	Body = 0,
	LeftShoulder = 1,
	RightShoulder = 2,
	LeftThigh = 3,
	RightThigh = 4,
	LeftHand = 5,
	RightHand = 6,
	LeftFoot = 7,
	RightFoot = 8
}

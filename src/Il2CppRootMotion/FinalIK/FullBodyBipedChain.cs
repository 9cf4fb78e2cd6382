/*
 * Identifies the four limb chains of a full-body biped, numbered 0 to 3: arms before legs, left
 * before right.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRootMotion.FinalIK;

[Serializable]
[OriginalName("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "FullBodyBipedChain")]
public enum FullBodyBipedChain
{
	LeftArm = 0,
	RightArm = 1,
	LeftLeg = 2,
	RightLeg = 3
}

/*
 * Bit flags choosing which renderer kinds are added, combinable with bitwise OR.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppEPOOutline;

[OriginalName("Assembly-CSharp-firstpass.dll", "EPOOutline", "RenderersAddingMode")]
[Flags]
public enum RenderersAddingMode
{
	/// <summary>
	/// At -1 every bit is set, so All includes every other flag, Others as well.
	/// </summary>
	All = -1,
	None = 0,
	MeshRenderer = 1,
	SkinnedMeshRenderer = 2,
	SpriteRenderer = 4,
	Others = 0x1000
}

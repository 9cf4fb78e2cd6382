/*
 * Selects single or front-and-back style; values start at 1, so a default zero value names
 * neither.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppEPOOutline;

[OriginalName("Assembly-CSharp-firstpass.dll", "EPOOutline", "RenderStyle")]
public enum RenderStyle
{
	Single = 1,
	FrontBack = 2
}

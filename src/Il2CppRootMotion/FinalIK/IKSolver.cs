using System;

namespace Il2CppRootMotion.FinalIK;

/// <summary>
/// Managed proxy for the native IKSolver, the base of the FinalIK solvers. Only the constructor from
/// a native pointer is here; each solver wraps and looks up its own native class.
/// </summary>
public class IKSolver : Il2CppSystem.Object
{
	public IKSolver(IntPtr pointer)
		: base(pointer)
	{
	}
}

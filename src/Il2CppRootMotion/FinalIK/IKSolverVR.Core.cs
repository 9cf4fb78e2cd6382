using System;
using Il2CppInterop.Runtime;

namespace Il2CppRootMotion.FinalIK;

public partial class IKSolverVR
{
	/// <summary>
	/// Binds this wrapper to the native IKSolverVR. The nested types are looked up inside this class
	/// pointer, so their static constructors read it through the pointer store, which runs this one
	/// first.
	/// </summary>
	static IKSolverVR()
	{
		Il2CppClassPointerStore<IKSolverVR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "IKSolverVR");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IKSolverVR>.NativeClassPtr);
	}

	public IKSolverVR(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Base of the solver's limbs. It caches no method handle of its own: each limb's wrapper
	/// overrides PreSolve and runs its native body through the virtual lookup.
	/// </summary>
	[Serializable]
	public abstract class BodyPart : Il2CppSystem.Object
	{
		public BodyPart(IntPtr pointer)
			: base(pointer)
		{
		}

		public abstract void PreSolve();
	}

	/// <summary>
	/// One bone of a limb as the solver sees it. Wrappers come from the limb's bone getters through
	/// the object pool, one per native bone.
	/// </summary>
	[Serializable]
	public class VirtualBone : Il2CppSystem.Object
	{
		static VirtualBone()
		{
			Il2CppClassPointerStore<VirtualBone>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IKSolverVR>.NativeClassPtr, "VirtualBone");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualBone>.NativeClassPtr);
		}

		public VirtualBone(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Arm
	{
		/// <summary>
		/// Wraps an existing native arm without running any native constructor.
		/// </summary>
		public Arm(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native Arm, then runs its native constructor on it through the handle cached
		/// in the static constructor.
		/// </summary>
		public unsafe Arm()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arm>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

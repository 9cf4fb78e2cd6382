/*
 * Provides a managed proxy for a native IL2CPP class nested in IKSolverVR, so managed code can
 * read the arm's bones, position and rotation and run two of its solver steps. The static
 * constructor runs first and stores the native class, its field handles (looked up by name) and
 * its method handles (looked up by token) in static fields. Each property getter and method then
 * passes its stored method handle and this wrapper's native pointer to il2cpp_runtime_invoke. It
 * turns any native exception into a managed one and converts the raw result into a pooled managed
 * wrapper or an unboxed struct.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRootMotion.FinalIK;

public partial class IKSolverVR : IKSolver
{
    [Serializable]
    public partial class Arm : BodyPart
    {
        /// <summary>
        /// Returns the native shoulder bone as a managed VirtualBone wrapper, or null when the
        /// native getter returns a null pointer.
        /// </summary>
        public unsafe VirtualBone shoulder
		{
			// CallerCount and CachedScanResults are attributes only; the getter body never reads
			// them, so they do not change its result.
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 15799, RefRangeEnd = 15809, XrefRangeStart = 15799, XrefRangeEnd = 15799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call is made so that a wrapper without a native
				// object fails here, before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a pointer to any exception thrown inside the native call, or zero when
				// the call succeeded.
				IntPtr exc;
				// The argument array is null because the getter takes no parameters; a native
				// exception is written to exc instead of unwinding through this frame.
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shoulder_Private_get_VirtualBone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Must run before the result is used: a non-zero exc is rethrown as a managed
				// exception, so a failed call never reaches the pointer check below.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null. Any other pointer goes to
				// Il2CppObjectPool.Get, which returns a managed VirtualBone for that native
				// object.
				return (pointer != 0) ? Il2CppObjectPool.Get<VirtualBone>(pointer) : null;
			}
		}

        /// <summary>
        /// Follows the same steps as shoulder, with the upperArm getter's handle.
        /// </summary>
        public unsafe VirtualBone upperArm
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 15809, RefRangeEnd = 15820, XrefRangeStart = 15809, XrefRangeEnd = 15809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upperArm_Private_get_VirtualBone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (pointer != 0) ? Il2CppObjectPool.Get<VirtualBone>(pointer) : null;
			}
		}

        /// <summary>
        /// Follows the same steps as shoulder, with the forearm getter's handle.
        /// </summary>
        public unsafe VirtualBone forearm
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 15820, RefRangeEnd = 15821, XrefRangeStart = 15820, XrefRangeEnd = 15820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_forearm_Private_get_VirtualBone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (pointer != 0) ? Il2CppObjectPool.Get<VirtualBone>(pointer) : null;
			}
		}

        /// <summary>
        /// Follows the same steps as shoulder, with the hand getter's handle.
        /// </summary>
        public unsafe VirtualBone hand
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 15821, RefRangeEnd = 15822, XrefRangeStart = 15821, XrefRangeEnd = 15821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hand_Private_get_VirtualBone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (pointer != 0) ? Il2CppObjectPool.Get<VirtualBone>(pointer) : null;
			}
		}

        /// <summary>
        /// Runs the native PreSolve for this object. Unlike Stretching, it resolves the method
        /// through the object's runtime class first, so a native override is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15890, XrefRangeEnd = 15900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void PreSolve()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// for the object's actual class. Invoking the stored handle directly would bypass any
			// override. The null check on the line above has already rejected a missing native
			// object before the plain Il2CppObjectBaseToPtr form is used here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreSolve_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Calls the native Stretching method through its stored handle directly, with no virtual
        /// lookup, no arguments and no return value.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 15907, RefRangeEnd = 15910, XrefRangeStart = 15900, XrefRangeEnd = 15907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stretching()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stretching_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any exception raised by the native Stretching is rethrown here, after the call, as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        
        /// <summary>
        /// Runs once, before Arm is first used, and assigns every static handle the members rely
        /// on. The order matters: the class pointer must be stored and the class initialized before
        /// its fields and methods can be queried.
        /// </summary>
        static Arm()
		{
			// Arm is found as a nested type inside the class pointer stored for IKSolverVR. The
			// result goes into the per-type store, so the lines below and later lookups read the
			// same pointer.
			Il2CppClassPointerStore<Arm>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IKSolverVR>.NativeClassPtr, "Arm");
			// Triggers the native class's static initialization before any of its fields or
			// methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arm>.NativeClassPtr);
			// Field handles are found by their native field name. A name must match the native
			// class exactly, and the result is not checked here.
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "target");
			NativeFieldInfoPtr_bendGoal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "bendGoal");
			NativeFieldInfoPtr_positionWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "positionWeight");
			NativeFieldInfoPtr_rotationWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "rotationWeight");
			NativeFieldInfoPtr_shoulderRotationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "shoulderRotationMode");
			NativeFieldInfoPtr_shoulderRotationWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "shoulderRotationWeight");
			NativeFieldInfoPtr_shoulderTwistWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "shoulderTwistWeight");
			NativeFieldInfoPtr_bendGoalWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "bendGoalWeight");
			NativeFieldInfoPtr_swivelOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "swivelOffset");
			NativeFieldInfoPtr_wristToPalmAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "wristToPalmAxis");
			NativeFieldInfoPtr_palmToThumbAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "palmToThumbAxis");
			NativeFieldInfoPtr_armLengthMlp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "armLengthMlp");
			NativeFieldInfoPtr_stretchCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "stretchCurve");
			NativeFieldInfoPtr_IKPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "IKPosition");
			NativeFieldInfoPtr_IKRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "IKRotation");
			NativeFieldInfoPtr_bendDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "bendDirection");
			NativeFieldInfoPtr_handPositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "handPositionOffset");
			// The angle-bracket names are the native backing fields of the position and rotation
			// auto-properties, so they are looked up under those generated names.
			NativeFieldInfoPtr__position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "<position>k__BackingField");
			NativeFieldInfoPtr__rotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "<rotation>k__BackingField");
			NativeFieldInfoPtr_hasShoulder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "hasShoulder");
			NativeFieldInfoPtr_chestForwardAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "chestForwardAxis");
			NativeFieldInfoPtr_chestUpAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "chestUpAxis");
			NativeFieldInfoPtr_chestRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "chestRotation");
			NativeFieldInfoPtr_chestForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "chestForward");
			NativeFieldInfoPtr_chestUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "chestUp");
			NativeFieldInfoPtr_forearmRelToUpperArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "forearmRelToUpperArm");
			NativeFieldInfoPtr_upperArmBendAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "upperArmBendAxis");
			NativeFieldInfoPtr_yawOffsetAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "yawOffsetAngle");
			NativeFieldInfoPtr_pitchOffsetAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arm>.NativeClassPtr, "pitchOffsetAngle");
			// Method handles are found by metadata token rather than by name, which keeps
			// overloads apart. Each token has to belong to Arm's native class.
			NativeMethodInfoPtr_get_position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arm>.NativeClassPtr, 100664410);
			NativeMethodInfoPtr_set_position_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arm>.NativeClassPtr, 100664411);
			NativeMethodInfoPtr_get_rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arm>.NativeClassPtr, 100664412);
			NativeMethodInfoPtr_set_rotation_Private_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arm>.NativeClassPtr, 100664413);
			NativeMethodInfoPtr_get_shoulder_Private_get_VirtualBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arm>.NativeClassPtr, 100664414);
			NativeMethodInfoPtr_get_upperArm_Private_get_VirtualBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arm>.NativeClassPtr, 100664415);
			NativeMethodInfoPtr_get_forearm_Private_get_VirtualBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arm>.NativeClassPtr, 100664416);
			NativeMethodInfoPtr_get_hand_Private_get_VirtualBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arm>.NativeClassPtr, 100664417);
			NativeMethodInfoPtr_OnRead_Protected_Virtual_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Quaternion_Boolean_Boolean_Boolean_Boolean_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arm>.NativeClassPtr, 100664418);
			NativeMethodInfoPtr_PreSolve_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arm>.NativeClassPtr, 100664419);
			NativeMethodInfoPtr_ApplyOffsets_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arm>.NativeClassPtr, 100664420);
			NativeMethodInfoPtr_Stretching_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arm>.NativeClassPtr, 100664421);
			NativeMethodInfoPtr_Solve_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arm>.NativeClassPtr, 100664422);
			NativeMethodInfoPtr_ResetOffsets_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arm>.NativeClassPtr, 100664423);
			NativeMethodInfoPtr_Write_Public_Virtual_Void_byref_Il2CppStructArray_1_Vector3_byref_Il2CppStructArray_1_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arm>.NativeClassPtr, 100664424);
			NativeMethodInfoPtr_DamperValue_Private_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arm>.NativeClassPtr, 100664425);
			NativeMethodInfoPtr_GetBendNormal_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arm>.NativeClassPtr, 100664426);
			NativeMethodInfoPtr_Visualize_Private_Void_VirtualBone_VirtualBone_VirtualBone_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arm>.NativeClassPtr, 100664427);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arm>.NativeClassPtr, 100664428);
		}
        
        /// <summary>
        /// Holds an opaque native field descriptor. This and the other NativeFieldInfoPtr fields
        /// are assigned once in the static constructor and, being readonly, never change
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_bendGoal;

		private static readonly IntPtr NativeFieldInfoPtr_positionWeight;

		private static readonly IntPtr NativeFieldInfoPtr_rotationWeight;

		private static readonly IntPtr NativeFieldInfoPtr_shoulderRotationMode;

		private static readonly IntPtr NativeFieldInfoPtr_shoulderRotationWeight;

		private static readonly IntPtr NativeFieldInfoPtr_shoulderTwistWeight;

		private static readonly IntPtr NativeFieldInfoPtr_bendGoalWeight;

		private static readonly IntPtr NativeFieldInfoPtr_swivelOffset;

		private static readonly IntPtr NativeFieldInfoPtr_wristToPalmAxis;

		private static readonly IntPtr NativeFieldInfoPtr_palmToThumbAxis;

		private static readonly IntPtr NativeFieldInfoPtr_armLengthMlp;

		private static readonly IntPtr NativeFieldInfoPtr_stretchCurve;

		private static readonly IntPtr NativeFieldInfoPtr_IKPosition;

		private static readonly IntPtr NativeFieldInfoPtr_IKRotation;

		private static readonly IntPtr NativeFieldInfoPtr_bendDirection;

		private static readonly IntPtr NativeFieldInfoPtr_handPositionOffset;

		/// <summary>
		/// Descriptor for the backing field of the native position property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__position_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__rotation_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_hasShoulder;

		private static readonly IntPtr NativeFieldInfoPtr_chestForwardAxis;

		private static readonly IntPtr NativeFieldInfoPtr_chestUpAxis;

		private static readonly IntPtr NativeFieldInfoPtr_chestRotation;

		private static readonly IntPtr NativeFieldInfoPtr_chestForward;

		private static readonly IntPtr NativeFieldInfoPtr_chestUp;

		private static readonly IntPtr NativeFieldInfoPtr_forearmRelToUpperArm;

		private static readonly IntPtr NativeFieldInfoPtr_upperArmBendAxis;

		private static readonly IntPtr NativeFieldInfoPtr_yawOffsetAngle;

		private static readonly IntPtr NativeFieldInfoPtr_pitchOffsetAngle;

		/// <summary>
		/// Native method handles, set in the static constructor. The getters and methods here pass
		/// them to il2cpp_runtime_invoke, and PreSolve's handle is first resolved to the runtime
		/// override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_position_Private_set_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_get_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_rotation_Private_set_Void_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_shoulder_Private_get_VirtualBone_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_upperArm_Private_get_VirtualBone_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_forearm_Private_get_VirtualBone_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hand_Private_get_VirtualBone_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRead_Protected_Virtual_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Quaternion_Boolean_Boolean_Boolean_Boolean_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreSolve_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyOffsets_Public_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stretching_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Solve_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetOffsets_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_byref_Il2CppStructArray_1_Vector3_byref_Il2CppStructArray_1_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_DamperValue_Private_Single_Single_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBendNormal_Private_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Visualize_Private_Void_VirtualBone_VirtualBone_VirtualBone_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the arm's position from the native getter and returns it as a managed Vector3.
		/// </summary>
		public unsafe Vector3 position
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// For a struct return, il2cpp_runtime_invoke hands back a boxed native object
				// rather than the raw value.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields a pointer to the struct data inside that box.
				// Dereferencing it copies the Vector3 out, so changing the returned value does not
				// affect the native arm.
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads the arm's rotation the same way position is read, returning a managed Quaternion.
		/// </summary>
		public unsafe Quaternion rotation
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the returned object and copies the Quaternion out of it, as position
				// does for its Vector3.
				return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
    }
}

/*
 * Exposes a native IL2CPP class to managed code as a proxy, so callers can reach its static
 * helpers for saving, loading, deleting and checking stored text, for parsing strings, for random
 * values and for removing colliders. The static constructor finds the native class, runs its class
 * initializer and stores one method-info pointer for each native method. Each wrapper depends on
 * those pointers. A wrapper copies its arguments into a stack buffer of native pointers and calls
 * il2cpp_runtime_invoke with a zero instance. It then throws any native exception as a managed one
 * and unboxes or wraps what comes back.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances derive from MonoBehaviour, so each managed object is a thin proxy over a native
/// component whose address is held by the base class.
/// </summary>
public class GlobalAM : MonoBehaviour
{
    /// <summary>
    /// Each field holds the native method-info handle for one native method. All of them are
    /// assigned once, in the static constructor. A wrapper passes its field as the first argument
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FloatTimeZero_Public_Static_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_Static_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveFile_Public_Static_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TextureLoad_Public_Static_Texture2D_Int32_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExistsData_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeleteData_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveData_Public_Static_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Static_Il2CppStringArray_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadDataInt_Public_Static_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadDataStringExists_Public_Static_Boolean_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DistanceFloor_Public_Static_Single_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_DirectionFloor_Public_Static_Vector3_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Direction_Public_Static_Vector3_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_VectorFloor_Public_Static_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_NormalizeFloor_Public_Static_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Vector2Normalize_Public_Static_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_TransformPivot_Public_Static_Vector3_Transform_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_TransformPivotLocal_Public_Static_Vector3_Transform_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Transform_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Vector2Clamp_Public_Static_Vector2_Vector2_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Vector3Clamp2D_Public_Static_Vector3_Vector2_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Vector3Random_Public_Static_Vector3_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_LinesIntersection_Public_Static_Boolean_byref_Vector3_Single_Boolean_Vector3_Vector3_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_OverlapLine_Public_Static_Il2CppReferenceArray_1_GameObject_Vector3_Vector3_LayerMask_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyColliders_Public_Static_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_RotationFloor_Public_Static_Single_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_RotationFloorQuaternion_Public_Static_Quaternion_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_RotationDirection_Public_Static_Quaternion_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_StringToInt_Public_Static_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_StringToFloat_Public_Static_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoubleToFloat_Public_Static_Single_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_FloatRound_Public_Static_Single_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChanceInt_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChanceFloat_Public_Static_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChanceBool_Public_Static_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomNext_Public_Static_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawBox_Public_Static_Void_Transform_Vector3_Vector3_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawBoxZero_Public_Static_Void_Vector3_Vector3_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawCircle_Public_Static_Void_Vector3_Vector3_Single_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawCross_Public_Static_Void_Vector3_Single_Color_0;
    /// <summary>
    /// Handle for the native parameterless constructor. The allocating constructor below invokes it
    /// on a freshly created native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Sends path and text to the native save routine. Nothing is returned, so a caller only learns
    /// of a failure when the native code raises an exception, which is rethrown here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 14, XrefRangeStart = 2, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SaveFile(string path, string text)
    {
        // Receives the native exception object thrown by the call, or zero when the call completed
        // normally.
        IntPtr ex;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
        // parameter in declaration order. This buffer lives on the stack for the duration of the
        // call and needs no freeing.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        // Slot order must match the native parameter order: path first, then text. Swapping the
        // two slots would pass the text where the path is expected.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
        // The method is static, so the instance argument is IntPtr.Zero. The void result is
        // ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveFile_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out ex);
        // This check must run right after the invoke and before any result is used, so that a
        // native failure surfaces as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Asks native code whether stored data exists for path. The answer comes back as a boxed
    /// boolean that is unboxed below.
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 41, RefRangeEnd = 65, XrefRangeStart = 27, XrefRangeEnd = 41, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool ExistsData(string path)
    {
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        // For a value-type return, il2cpp_runtime_invoke returns a boxed native object, not the
        // raw value.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExistsData_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox yields a pointer to the value inside the box. That pointer is read
        // as a bool, the width of the native return type.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Hands path to the native delete routine. Any exception it raises is rethrown after the call
    /// returns.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 84, RefRangeEnd = 88, XrefRangeStart = 65, XrefRangeEnd = 84, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void DeleteData(string path)
    {
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteData_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same argument layout and flow as SaveFile, with path first and text second. It invokes a
    /// different native method, so the choice between the two decides which native storage routine
    /// runs.
    /// </summary>
    [CallerCount(51)]
    [CachedScanResults(RefRangeStart = 111, RefRangeEnd = 162, XrefRangeStart = 88, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SaveData(string path, string text)
    {
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the native string array loaded for path, wrapped for managed use, or null when
    /// native code returns no array.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 179, RefRangeEnd = 186, XrefRangeStart = 162, XrefRangeEnd = 179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppStringArray LoadData(string path)
    {
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Public_Static_Il2CppStringArray_String_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer maps to null instead of a wrapper around nothing. Any other pointer is
        // handed to Il2CppObjectPool, which returns the managed Il2CppStringArray for that native
        // array.
        IntPtr val2 = val;
        return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(val2);
    }

    /// <summary>
    /// Sends path and the searched string to native code and returns its boxed boolean answer.
    /// Arguments go in the same slot order as the parameters.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 225, RefRangeEnd = 228, XrefRangeStart = 209, XrefRangeEnd = 225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool LoadDataStringExists(string path, string @string)
    {
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(@string);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDataStringExists_Public_Static_Boolean_String_String_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Passes a GameObject to the native routine, which removes colliders from it. No value is
    /// returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 447, RefRangeEnd = 448, XrefRangeStart = 402, XrefRangeEnd = 447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void DestroyColliders(GameObject _object)
    {
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(_object);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyColliders_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parses x in native code and unboxes the resulting int. The parsing rules, and what happens
    /// on text that is not a number, belong to the native method. Any exception it throws is
    /// rethrown here.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 478, RefRangeEnd = 483, XrefRangeStart = 474, XrefRangeEnd = 478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int StringToInt(string x)
    {
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(x);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringToInt_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same shape as StringToInt, except the boxed result is read as a 4-byte float.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 487, RefRangeEnd = 497, XrefRangeStart = 483, XrefRangeEnd = 487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static float StringToFloat(string x)
    {
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(x);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringToFloat_Public_Static_Single_String_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Takes no arguments, so null is passed instead of an argument buffer. The boxed int result is
    /// unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505, XrefRangeEnd = 511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int ChanceInt()
    {
        IntPtr ex;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChanceInt_Public_Static_Int32_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Parameterless like ChanceInt. The boxed result is read as a float.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511, XrefRangeEnd = 523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static float ChanceFloat()
    {
        IntPtr ex;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChanceFloat_Public_Static_Single_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Creates a new native GlobalAM and its managed proxy together. il2cpp_object_new first
    /// allocates the native object for the class pointer. The pointer constructor then binds this
    /// proxy to it. Only after that is the native constructor run on the bound object.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 3983, RefRangeEnd = 4005, XrefRangeStart = 3982, XrefRangeEnd = 3983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GlobalAM()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr))
    {
        IntPtr ex;
        // Il2CppObjectBaseToPtrNotNull requires this to be bound. The allocation in the
        // constructor chain ensures it is bound before this line runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists without running the native constructor.
    /// Il2CppObjectPool depends on this constructor when it creates proxies for pointers returned
    /// by native code.
    /// </summary>
    public GlobalAM(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of any member. Every wrapper depends on the pointers
    /// assigned here, so a failure here makes the whole class unusable.
    /// </summary>
    static GlobalAM()
    {
        // Looks up the native class by assembly file name, an empty namespace and the class name.
        // The pointer is stored in the shared Il2CppClassPointerStore so that other interop code
        // can find this class.
        Il2CppClassPointerStore<GlobalAM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GlobalAM");
        // Runs the native static initializer before any method is resolved or invoked, so native
        // static state is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr);
        // Each method is resolved by its metadata token within the class. A token that does not
        // match the intended method would make a wrapper invoke the wrong native code with
        // mismatched arguments.
        NativeMethodInfoPtr_FloatTimeZero_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_Distance_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_SaveFile_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_TextureLoad_Public_Static_Texture2D_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_ExistsData_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_DeleteData_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_SaveData_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_LoadData_Public_Static_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_LoadDataInt_Public_Static_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_LoadDataStringExists_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_DistanceFloor_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_DirectionFloor_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_Direction_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_VectorFloor_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_NormalizeFloor_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_Vector2Normalize_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_TransformPivot_Public_Static_Vector3_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_TransformPivotLocal_Public_Static_Vector3_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_Vector2Clamp_Public_Static_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_Vector3Clamp2D_Public_Static_Vector3_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_Vector3Random_Public_Static_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_LinesIntersection_Public_Static_Boolean_byref_Vector3_Single_Boolean_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_OverlapLine_Public_Static_Il2CppReferenceArray_1_GameObject_Vector3_Vector3_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_DestroyColliders_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_RotationFloor_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_RotationFloorQuaternion_Public_Static_Quaternion_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_RotationDirection_Public_Static_Quaternion_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_StringToInt_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_StringToFloat_Public_Static_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_DoubleToFloat_Public_Static_Single_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_FloatRound_Public_Static_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_ChanceInt_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_ChanceFloat_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_ChanceBool_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_RandomNext_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_DrawBox_Public_Static_Void_Transform_Vector3_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_DrawBoxZero_Public_Static_Void_Vector3_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_DrawCircle_Public_Static_Void_Vector3_Vector3_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_DrawCross_Public_Static_Void_Vector3_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663336);
        // The constructor handle is resolved last. It is needed only by the allocating
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, 100663337);
    }
}

/*
 * Holds a native method handle for a generic list swap, with a nested class caching one pointer
 * per type argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public static class GlobalSAM
{
    private static readonly IntPtr NativeMethodInfoPtr_SwapList_Public_Static_Void_List_1_T_Int32_Int32_0;

    private sealed class MethodInfoStoreGeneric_SwapList_Public_Static_Void_List_1_T_Int32_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }
}

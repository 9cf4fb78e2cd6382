/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour, so callers can run its static
 * count lookup, construct instances, and read or replace its static list of LanguageFilesText
 * entries. The static constructor resolves the native class, the field handle and the method
 * handles once. Every member then passes those handles to Il2CppInterop runtime calls, so nothing
 * here works until that constructor has finished. An exception thrown on the native side comes
 * back as a non-zero pointer and is rethrown as an Il2CppException.
 */
using System;

namespace Il2Cpp
{
    #region GlobalLanguage (IL2CPP)
    public unsafe class GlobalLanguage : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an object that already exists on the native side, without running any native
        /// constructor.
        /// </summary>
        public GlobalLanguage(IntPtr pointer) : base(pointer) { }
        private static readonly System.IntPtr NativeFieldInfoPtr_languageText;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_String_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCountString_Public_Static_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static GlobalLanguage()
        {
            // The class pointer must be stored first, because the class init call and every field
            // and method lookup below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GlobalLanguage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GlobalLanguage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GlobalLanguage>.NativeClassPtr);
            NativeFieldInfoPtr_languageText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GlobalLanguage>.NativeClassPtr, "languageText");
            // Methods are found by metadata token rather than by name, so these handles only match
            // the native assembly they were resolved against.
            NativeMethodInfoPtr_GetString_Public_Static_String_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GlobalLanguage>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_GetCountString_Public_Static_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GlobalLanguage>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GlobalLanguage>.NativeClassPtr, 100663353);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4766, RefRangeEnd = 4768, XrefRangeStart = 4754, XrefRangeEnd = 4766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public static System.Int32 GetCountString(System.String _name)
        {
            // There is one argument slot, holding the managed string converted to a native string;
            // the call passes a zero instance pointer because the method is static.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(_name);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCountString_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, out var exc);
            // A non-zero exception pointer means the native method threw, and no result is
            // returned.
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The native call returns the Int32 boxed; unboxing gives a pointer to the raw value,
            // which is dereferenced.
            return *(Int32*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3983, RefRangeEnd = 4005, XrefRangeStart = 3983, XrefRangeEnd = 4005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(22)]
        public unsafe GlobalLanguage() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GlobalLanguage>.NativeClassPtr))
        {
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        public static unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.LanguageFilesText> languageText
        {
            get {
                System.IntPtr tempVal_languageText = default(System.IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_languageText, &tempVal_languageText);
                // A zero native reference maps to null; otherwise the object pool supplies a
                // managed wrapper for the list pointer.
                return tempVal_languageText == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.LanguageFilesText>>(tempVal_languageText);
            }
            set {
                // Writes the wrapper's native pointer into the static field, which replaces the
                // list that every later read of languageText sees.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_languageText, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    #endregion
}

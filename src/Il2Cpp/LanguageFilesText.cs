/*
 * Gives managed code access to a native serializable object that holds a name and an array of
 * strings. The static constructor resolves the native class, the two field handles and the
 * constructor handle once, and the members below rely on it having run. Each property accessor
 * finds its field by adding the field's runtime offset to the object's native address, then reads
 * or writes the pointer stored there. Writes go through the garbage collector's write barrier
 * rather than a raw store.
 */
using System;

namespace Il2Cpp
{
    #region LanguageFilesText (IL2CPP)
    [System.Serializable]
    public unsafe class LanguageFilesText : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public LanguageFilesText(IntPtr pointer) : base(pointer) { }
        private static readonly System.IntPtr NativeFieldInfoPtr_name;
        private static readonly System.IntPtr NativeFieldInfoPtr_strings;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static LanguageFilesText()
        {
            // The class pointer is stored before class init and the field lookups, because each of
            // them reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageFilesText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LanguageFilesText");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageFilesText>.NativeClassPtr);
            NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageFilesText>.NativeClassPtr, "name");
            NativeFieldInfoPtr_strings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageFilesText>.NativeClassPtr, "strings");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageFilesText>.NativeClassPtr, 100663354);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4062, RefRangeEnd = 4601, XrefRangeStart = 4062, XrefRangeEnd = 4601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(539)]
        public unsafe LanguageFilesText() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageFilesText>.NativeClassPtr))
        {
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        public unsafe System.String name
        {
            get {
                // The field's address is the object's base address plus the offset the runtime
                // reports; with an offset of 16, the string pointer sits 16 bytes past the start
                // of the object.
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // The field holds a native string pointer, which is converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set {
                var managedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string, then stored with
                // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field( managedObject, (IntPtr) ((byte*) managedObject + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray strings
        {
            get {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strings));
                // A zero pointer in the field yields null; otherwise the object pool returns a
                // managed array wrapper for it.
                return *(System.IntPtr*) ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(*(System.IntPtr*) ptr);
            }
            set {
                var managedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The wrapper's native pointer is stored through the same write barrier used for
                // name.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field( managedObject, (IntPtr) ((byte*) managedObject + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    #endregion
}

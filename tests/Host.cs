using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>The host's side of the game: native fields set and read by name, as the game does.</summary>
static class Host
{
    public static unsafe ref T Field<T>(Il2CppObjectBase obj, IntPtr klass, string name) where T : unmanaged =>
        ref *(T*)(obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, name)));

    public static unsafe IntPtr ClassOf(Il2CppObjectBase obj) => *(IntPtr*)obj.Pointer;
}

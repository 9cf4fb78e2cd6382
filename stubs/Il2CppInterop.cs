// Stand-in for the Il2CppInterop library (Il2CppInterop.Common and Il2CppInterop.Runtime), which no
// registry here serves. It carries only the members that the proxies, the example and the other
// stubs call. Where the real IL2CPP class calls into the game's native library, this one calls the
// in-process stand-in of the game in GameAssembly.cs.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using GameAssembly;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Common.Attributes
{
    /// <summary>Names the native type (assembly, namespace, name) that a proxy type stands for.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum)]
    public sealed class OriginalNameAttribute(string assemblyName, string @namespace, string type) : Attribute
    {
        public string AssemblyName { get; } = assemblyName;
        public string Namespace { get; } = @namespace;
        public string Type { get; } = type;
    }

    /// <summary>How many native callers the generator found for a method.</summary>
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) { }
    }

    /// <summary>The generator's scan of a native method body.</summary>
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
        public long MetadataInitTokenRva, MetadataInitFlagRva;
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>Base of every proxy: the pointer of the native object it wraps.</summary>
    public class Il2CppObjectBase(IntPtr pointer)
    {
        public IntPtr Pointer { get; } = pointer;
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>A native array of strings: a length, then one native string pointer an element.</summary>
    public unsafe class Il2CppStringArray : Il2CppObjectBase
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(string[] strings) : base(IL2CPP.il2cpp_array_new(strings.Length))
        {
            for (var i = 0; i < strings.Length; i++)
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(IL2CPP.il2cpp_array_elements(Pointer) + i), IL2CPP.ManagedStringToIl2Cpp(strings[i]));
        }

        public int Length => (int)IL2CPP.il2cpp_array_length(Pointer);

        public string this[int index] => (uint)index < (uint)Length
            ? IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_array_elements(Pointer)[index])
            : throw new IndexOutOfRangeException();
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>Gives one wrapper per native pointer, made through the type's constructor from a pointer.</summary>
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, object> Wrappers = new();

        public static T Get<T>(IntPtr ptr)
        {
            if (Wrappers.TryGetValue(ptr, out var wrapper) && wrapper is T known) return known;
            var made = (T)Activator.CreateInstance(typeof(T), ptr);
            Wrappers[ptr] = made;
            return made;
        }
    }
}

namespace Il2CppInterop.Runtime
{
    /// <summary>The native class pointer of a proxy type, set by that type's static constructor.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        // The proxy's static constructor fills NativeClassPtr, so it runs on first use of the store.
        static Il2CppClassPointerStore() => RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
    }

    /// <summary>A native exception, with the message that the native object keeps.</summary>
    public class Il2CppException(IntPtr exception) : Exception(Il2CppRuntime.FormatException(exception))
    {
        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }

    /// <summary>The IL2CPP runtime API, and the lookups and conversions that proxies build on it.</summary>
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            Il2CppRuntime.il2cpp_class_from_name(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            Il2CppRuntime.il2cpp_class_get_nested_type(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
            Il2CppRuntime.il2cpp_class_get_field_from_name(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) =>
            Il2CppRuntime.il2cpp_class_get_method_from_token(clazz, token);

        public static IntPtr il2cpp_class_get_method_from_name(IntPtr klass, string name, int argsCount) =>
            Il2CppRuntime.il2cpp_class_get_method_from_name(klass, name, argsCount);

        public static IntPtr ManagedStringToIl2Cpp(string str) =>
            str == null ? IntPtr.Zero : Il2CppRuntime.il2cpp_string_new(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => Il2CppRuntime.ReadString(il2CppString);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            obj?.Pointer is { } pointer && pointer != IntPtr.Zero ? pointer : throw new NullReferenceException();

        public static void il2cpp_runtime_class_init(IntPtr klass) => Il2CppRuntime.il2cpp_runtime_class_init(klass);

        public static IntPtr il2cpp_object_new(IntPtr klass) => Il2CppRuntime.il2cpp_object_new(klass);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => Il2CppRuntime.il2cpp_object_unbox(obj);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) =>
            Il2CppRuntime.il2cpp_object_get_virtual_method(obj, method);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
            Il2CppRuntime.il2cpp_runtime_invoke(method, obj, param, out exc);

        public static uint il2cpp_field_get_offset(IntPtr field) => Il2CppRuntime.il2cpp_field_get_offset(field);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) =>
            Il2CppRuntime.il2cpp_field_static_get_value(field, value);

        public static void il2cpp_field_static_set_value(IntPtr field, void* value) =>
            Il2CppRuntime.il2cpp_field_static_set_value(field, value);

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) =>
            Il2CppRuntime.il2cpp_gc_wbarrier_set_field(obj, targetAddress, value);

        public static IntPtr il2cpp_array_new(long length) => Il2CppRuntime.il2cpp_array_new(length);

        public static long il2cpp_array_length(IntPtr array) => Il2CppRuntime.il2cpp_array_length(array);

        public static IntPtr* il2cpp_array_elements(IntPtr array) => Il2CppRuntime.il2cpp_array_elements(array);
    }
}

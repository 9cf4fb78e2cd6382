// Stand-in for the game's native GameAssembly: the game and its IL2CPP runtime, which are the host
// and are not rebuilt. A plain in-process replacement that keeps native objects in unmanaged memory,
// because the proxies read fields, strings, arrays and boxed results through raw pointers. Objects
// start with their class; a boxed value follows that header; a string holds its length and UTF-16
// characters; an array holds its length and element pointers. The game's own classes and native
// bodies are registered by Game.cs.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace GameAssembly;

/// <summary>A native method body: the instance (zero when static) and the argument slots.</summary>
internal unsafe delegate IntPtr NativeBody(IntPtr self, IntPtr* args);

/// <summary>A class, field or method of the runtime, handed out as a pointer.</summary>
internal abstract class Handle
{
    internal readonly IntPtr Pointer;

    protected Handle() => Pointer = GCHandle.ToIntPtr(GCHandle.Alloc(this));

    internal static T From<T>(IntPtr pointer) where T : Handle => (T)GCHandle.FromIntPtr(pointer).Target;
}

internal sealed class NativeField(int offset) : Handle
{
    internal readonly int Offset = offset;
    internal IntPtr StaticValue; // static fields hold references only
}

internal sealed class NativeMethod(string name, int argsCount, NativeBody body) : Handle
{
    internal readonly string Name = name;
    internal readonly int ArgsCount = argsCount;
    internal readonly NativeBody Body = body;
}

internal sealed class NativeClass : Handle
{
    internal readonly string Assembly, Namespace, Name;
    internal readonly NativeClass DeclaringType;
    internal readonly Dictionary<string, NativeField> Fields;
    internal readonly Dictionary<int, NativeMethod> Tokens = new();
    internal readonly List<NativeMethod> Methods = new();
    internal int Size;
    internal Action Init;
    internal bool Initialised;

    internal NativeClass(string assembly, string ns, string name, NativeClass parent = null, NativeClass declaringType = null)
    {
        (Assembly, Namespace, Name, DeclaringType) = (assembly, ns, name, declaringType);
        Size = parent?.Size ?? IntPtr.Size;
        Fields = parent == null ? new() : new(parent.Fields);
        Il2CppRuntime.Classes.Add(this);
    }

    /// <summary>Adds an instance field of that many bytes after the ones before it.</summary>
    internal NativeClass Field(string name, int size)
    {
        Fields[name] = new NativeField(Size);
        Size += (size + 7) & ~7;
        return this;
    }

    internal NativeClass StaticField(string name)
    {
        Fields[name] = new NativeField(0);
        return this;
    }

    internal NativeClass Method(int token, string name, int argsCount, NativeBody body)
    {
        var method = new NativeMethod(name, argsCount, body);
        Methods.Add(method);
        if (token != 0) Tokens[token] = method;
        return this;
    }
}

/// <summary>The runtime API that the IL2CPP class calls, and the helpers of the game's bodies.</summary>
internal static unsafe class Il2CppRuntime
{
    internal static readonly List<NativeClass> Classes = new();
    private static readonly NativeClass String = new("mscorlib.dll", "System", "String");
    private static readonly NativeClass Array = new("mscorlib.dll", "System", "Array");
    private static readonly NativeClass Exception = new NativeClass("mscorlib.dll", "System", "Exception").Field("_message", IntPtr.Size);
    private const int ArrayHeader = 16, StringHeader = 12;

    static Il2CppRuntime() => Game.Load();

    internal static NativeClass Class(IntPtr klass) => Handle.From<NativeClass>(klass);

    internal static NativeClass ClassOf(IntPtr obj) =>
        obj == IntPtr.Zero ? throw new NullReferenceException() : Class(*(IntPtr*)obj);

    internal static IntPtr il2cpp_class_from_name(string assembly, string ns, string name) =>
        Classes.Find(c => c.DeclaringType == null && c.Assembly == assembly && c.Namespace == ns && c.Name == name)?.Pointer ?? IntPtr.Zero;

    internal static IntPtr il2cpp_class_get_nested_type(IntPtr enclosing, string name) =>
        Classes.Find(c => c.DeclaringType?.Pointer == enclosing && c.Name == name)?.Pointer ?? IntPtr.Zero;

    internal static IntPtr il2cpp_class_get_field_from_name(IntPtr klass, string name) =>
        Class(klass).Fields.GetValueOrDefault(name)?.Pointer ?? IntPtr.Zero;

    internal static IntPtr il2cpp_class_get_method_from_token(IntPtr klass, int token) =>
        Class(klass).Tokens.GetValueOrDefault(token)?.Pointer ?? IntPtr.Zero;

    internal static IntPtr il2cpp_class_get_method_from_name(IntPtr klass, string name, int argsCount) =>
        Class(klass).Methods.Find(m => m.Name == name && m.ArgsCount == argsCount)?.Pointer ?? IntPtr.Zero;

    /// <summary>Runs the class's static initialiser, once.</summary>
    internal static void il2cpp_runtime_class_init(IntPtr klass)
    {
        var c = Class(klass);
        if (c.Initialised) return;
        c.Initialised = true;
        c.Init?.Invoke();
    }

    internal static IntPtr il2cpp_object_new(IntPtr klass) => New(Class(klass));

    internal static IntPtr New(NativeClass c, int extra = 0)
    {
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(c.Size + extra));
        *(IntPtr*)obj = c.Pointer;
        return obj;
    }

    internal static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + IntPtr.Size;

    /// <summary>The object's own class's method of that name, else the method given.</summary>
    internal static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) =>
        ClassOf(obj).Methods.Find(m => m.Name == Handle.From<NativeMethod>(method).Name)?.Pointer ?? method;

    /// <summary>Runs the body; an exception inside it comes back through exc as a native exception.</summary>
    internal static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
    {
        exc = IntPtr.Zero;
        try
        {
            return Handle.From<NativeMethod>(method).Body(obj, (IntPtr*)param);
        }
        catch (System.Exception e)
        {
            exc = New(Exception);
            Field<IntPtr>(exc, "_message") = il2cpp_string_new($"{e.GetType().FullName}: {e.Message}");
            return IntPtr.Zero;
        }
    }

    internal static string FormatException(IntPtr exception) => ReadString(Field<IntPtr>(exception, "_message"));

    internal static uint il2cpp_field_get_offset(IntPtr field) => (uint)Handle.From<NativeField>(field).Offset;

    internal static void il2cpp_field_static_get_value(IntPtr field, void* value) =>
        *(IntPtr*)value = Handle.From<NativeField>(field).StaticValue;

    /// <summary>Takes the object pointer itself, as static fields hold references only.</summary>
    internal static void il2cpp_field_static_set_value(IntPtr field, void* value) =>
        Handle.From<NativeField>(field).StaticValue = (IntPtr)value;

    internal static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) =>
        *(IntPtr*)targetAddress = value;

    internal static IntPtr il2cpp_string_new(string s)
    {
        var str = New(String, StringHeader - IntPtr.Size + 2 * s.Length);
        *(int*)(str + IntPtr.Size) = s.Length;
        s.CopyTo(new Span<char>(il2cpp_string_chars(str), s.Length));
        return str;
    }

    internal static int il2cpp_string_length(IntPtr str) => *(int*)(str + IntPtr.Size);

    internal static char* il2cpp_string_chars(IntPtr str) => (char*)(str + StringHeader);

    internal static string ReadString(IntPtr str) =>
        str == IntPtr.Zero ? null : new string(il2cpp_string_chars(str), 0, il2cpp_string_length(str));

    internal static IntPtr il2cpp_array_new(long length)
    {
        var array = New(Array, ArrayHeader - IntPtr.Size + IntPtr.Size * (int)length);
        *(long*)(array + IntPtr.Size) = length;
        return array;
    }

    internal static long il2cpp_array_length(IntPtr array) => *(long*)(array + IntPtr.Size);

    internal static IntPtr* il2cpp_array_elements(IntPtr array) => (IntPtr*)(array + ArrayHeader);

    /// <summary>A value boxed in a native object of the value's class.</summary>
    internal static IntPtr Box<T>(T value) where T : unmanaged
    {
        var type = typeof(T);
        var box = New(Classes.Find(c => c.Namespace == type.Namespace && c.Name == type.Name)
            ?? new NativeClass(type.Namespace == "System" ? "mscorlib.dll" : "UnityEngine.CoreModule.dll", type.Namespace, type.Name), sizeof(T));
        *(T*)il2cpp_object_unbox(box) = value;
        return box;
    }

    /// <summary>An instance field of the object's class, by name, for the game's bodies.</summary>
    internal static ref T Field<T>(IntPtr obj, string name) where T : unmanaged =>
        ref *(T*)(obj + ClassOf(obj).Fields[name].Offset);
}

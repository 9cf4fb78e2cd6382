// Stand-in for the game's generated Il2Cppmscorlib proxies: the same kind of proxy, with only the
// members that the project, the example and the other stubs call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    /// <summary>Proxy of the native System.Object, the base of the game's reference types.</summary>
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>Proxy of the native List`1, whose methods it finds by name; here its items are objects.</summary>
    public class List<T> : Object where T : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor, NativeMethodInfoPtr_Add, NativeMethodInfoPtr_get_Count, NativeMethodInfoPtr_get_Item;

        static List()
        {
            var klass = Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr__ctor = IL2CPP.il2cpp_class_get_method_from_name(klass, ".ctor", 0);
            NativeMethodInfoPtr_Add = IL2CPP.il2cpp_class_get_method_from_name(klass, "Add", 1);
            NativeMethodInfoPtr_get_Count = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_Count", 0);
            NativeMethodInfoPtr_get_Item = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_Item", 1);
        }

        public List(IntPtr pointer) : base(pointer) { }

        public unsafe List() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
        {
            Invoke(NativeMethodInfoPtr__ctor, null);
        }

        public unsafe void Add(T item)
        {
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            Invoke(NativeMethodInfoPtr_Add, args);
        }

        public unsafe int Count => *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_Count, null));

        public unsafe T this[int index]
        {
            get
            {
                var args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&index);
                var item = Invoke(NativeMethodInfoPtr_get_Item, args);
                return item == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(item);
            }
        }

        private unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
        {
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }
    }
}

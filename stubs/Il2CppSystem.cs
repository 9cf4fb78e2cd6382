// Stand-in for the game's generated Il2Cppmscorlib proxies: the same kind of proxy, with only the
// members that the project, the example and the other stubs call.
using System;
using Il2CppInterop.Runtime.InteropTypes;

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
    /// <summary>Proxy of the native List`1.</summary>
    public class List<T> : Object
    {
        public List(IntPtr pointer) : base(pointer) { }
    }
}

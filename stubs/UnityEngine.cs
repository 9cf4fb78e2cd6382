// Stand-in for the game's generated UnityEngine proxies (UnityEngine.CoreModule): the same kind of
// proxy, with only the members that the project, the example and the other stubs call. Unity itself
// is not rebuilt.
using System;

namespace UnityEngine
{
    /// <summary>Proxy of the native MonoBehaviour, the base of the game's scripts.</summary>
    public class MonoBehaviour : Il2CppSystem.Object
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Proxy of a native GameObject.</summary>
    public class GameObject : Il2CppSystem.Object
    {
        public GameObject(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Unity's vector, laid out as the native one: x, y, z.</summary>
    public struct Vector3(float x, float y, float z)
    {
        public float x = x, y = y, z = z;
    }

    /// <summary>Unity's rotation, laid out as the native one: x, y, z, w.</summary>
    public struct Quaternion(float x, float y, float z, float w)
    {
        public float x = x, y = y, z = z, w = w;
    }
}

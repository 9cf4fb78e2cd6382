// The game's native side in the stand-in (see GameAssembly.cs): the classes that the proxies look up,
// by the names and metadata tokens in their static constructors, and plain bodies of the methods that
// they call, each computing from its arguments. It is not the game.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using static GameAssembly.Il2CppRuntime;

namespace GameAssembly;

internal static unsafe class Game
{
    private const string Firstpass = "Assembly-CSharp-firstpass.dll";

    /// <summary>GlobalAM's stored data: text kept in memory under its path.</summary>
    private static readonly Dictionary<string, string> Data = new();

    internal static void Load()
    {
        // A GameObject carries the number of its colliders; the host sets it through the field API.
        new NativeClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject").Field("colliderCount", sizeof(int));

        new NativeClass(Firstpass, "", "GlobalAM")
            .Method(100663299, "SaveFile", 2, (_, a) => { File.WriteAllText(ReadString(a[0]), ReadString(a[1])); return 0; })
            .Method(100663301, "ExistsData", 1, (_, a) => Box(Data.ContainsKey(ReadString(a[0]))))
            .Method(100663302, "DeleteData", 1, (_, a) => { Data.Remove(ReadString(a[0])); return 0; })
            .Method(100663303, "SaveData", 2, (_, a) => { Data[ReadString(a[0])] = ReadString(a[1]); return 0; })
            .Method(100663304, "LoadData", 1, (_, a) => Data.TryGetValue(ReadString(a[0]), out var text) ? StringArray(text.Split('\n')) : 0)
            .Method(100663306, "LoadDataStringExists", 2, (_, a) =>
                Box(Data.TryGetValue(ReadString(a[0]), out var text) && text.Split('\n').Contains(ReadString(a[1]))))
            .Method(100663321, "DestroyColliders", 1, (_, a) => { Field<int>(a[0], "colliderCount") = 0; return 0; })
            .Method(100663325, "StringToInt", 1, (_, a) => Box(int.Parse(ReadString(a[0]), CultureInfo.InvariantCulture)))
            .Method(100663326, "StringToFloat", 1, (_, a) => Box(float.Parse(ReadString(a[0]), CultureInfo.InvariantCulture)))
            .Method(100663329, "ChanceInt", 0, (_, _) => Box(Random.Shared.Next(100)))
            .Method(100663330, "ChanceFloat", 0, (_, _) => Box(Random.Shared.NextSingle()))
            .Method(100663337, ".ctor", 0, (_, _) => 0);
    }

    private static IntPtr StringArray(string[] strings)
    {
        var array = il2cpp_array_new(strings.Length);
        for (var i = 0; i < strings.Length; i++) il2cpp_array_elements(array)[i] = il2cpp_string_new(strings[i]);
        return array;
    }
}

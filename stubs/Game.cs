// The game's native side in the stand-in (see GameAssembly.cs): the classes that the proxies look up,
// by the names and metadata tokens in their static constructors, and plain bodies of the methods that
// they call, each computing from its arguments. It is not the game.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;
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

        // List`1 keeps its items in a native array that grows as they are added.
        var list = new NativeClass("mscorlib.dll", "System.Collections.Generic", "List`1").Field("_items", IntPtr.Size).Field("_size", sizeof(int))
            .Method(0, ".ctor", 0, (_, _) => 0)
            .Method(0, "get_Count", 0, (self, _) => Box(Field<int>(self, "_size")))
            .Method(0, "Add", 1, (self, a) =>
            {
                ref var items = ref Field<IntPtr>(self, "_items");
                ref var size = ref Field<int>(self, "_size");
                // The .ctor here does nothing and leaves _items zero, unlike List<T>, whose
                // constructor sets an empty array, so Add must check for zero before it reads the
                // array's length.
                if (items == IntPtr.Zero || size == il2cpp_array_length(items))
                {
                    var grown = il2cpp_array_new(Math.Max(4, 2 * size));
                    for (var i = 0; i < size; i++) il2cpp_array_elements(grown)[i] = il2cpp_array_elements(items)[i];
                    items = grown;
                }
                // Unlike List<T>, which bumps a version count on every Add, this stub keeps no
                // version field at all.
                il2cpp_array_elements(items)[size++] = a[0];
                return 0;
            })
            .Method(0, "get_Item", 1, (self, a) => (uint)*(int*)a[0] < (uint)Field<int>(self, "_size")
                ? il2cpp_array_elements(Field<IntPtr>(self, "_items"))[*(int*)a[0]]
                : throw new ArgumentOutOfRangeException("index"));

        new NativeClass(Firstpass, "", "LanguageFilesText").Field("name", IntPtr.Size).Field("strings", IntPtr.Size)
            .Method(100663354, ".ctor", 0, (_, _) => 0);

        // GlobalLanguage's class init puts a new empty list in languageText.
        var language = new NativeClass(Firstpass, "", "GlobalLanguage").StaticField("languageText");
        var languageText = language.Fields["languageText"];
        language.Init = () => languageText.StaticValue = New(list);
        language
            .Method(100663353, ".ctor", 0, (_, _) => 0)
            .Method(100663352, "GetCountString", 1, (_, a) =>
            {
                var tables = languageText.StaticValue;
                for (var i = 0; i < Field<int>(tables, "_size"); i++)
                {
                    var table = il2cpp_array_elements(Field<IntPtr>(tables, "_items"))[i];
                    if (ReadString(Field<IntPtr>(table, "name")) != ReadString(a[0])) continue;
                    var strings = Field<IntPtr>(table, "strings");
                    return Box((int)(strings == IntPtr.Zero ? throw new NullReferenceException() : il2cpp_array_length(strings)));
                }
                throw new KeyNotFoundException($"No language table is named '{ReadString(a[0])}'.");
            });

        // FinalIK. An Arm's .ctor makes its four bones, shoulder to hand, at (0,0,0) to (3,0,0).
        const string FinalIK = "RootMotion.FinalIK";
        var solverVR = new NativeClass(Firstpass, FinalIK, "IKSolverVR", new NativeClass(Firstpass, FinalIK, "IKSolver"));
        var virtualBone = new NativeClass(Firstpass, FinalIK, "VirtualBone", null, solverVR).Field("solverPosition", sizeof(Vector3));
        var bodyPart = new NativeClass(Firstpass, FinalIK, "BodyPart", null, solverVR).Field("bones", IntPtr.Size);
        new NativeClass(Firstpass, FinalIK, "Arm", bodyPart, solverVR)
            .Field("armLengthMlp", sizeof(float)).Field("IKPosition", sizeof(Vector3)).Field("IKRotation", sizeof(Quaternion))
            .Field("<position>k__BackingField", sizeof(Vector3)).Field("<rotation>k__BackingField", sizeof(Quaternion))
            .Method(100664428, ".ctor", 0, (self, _) =>
            {
                var bones = Field<IntPtr>(self, "bones") = il2cpp_array_new(4);
                for (var i = 0; i < 4; i++)
                    Field<Vector3>(il2cpp_array_elements(bones)[i] = New(virtualBone), "solverPosition") = new Vector3(i, 0, 0);
                Field<float>(self, "armLengthMlp") = 1;
                return 0;
            })
            .Method(100664414, "get_shoulder", 0, (self, _) => Bone(self, 0))
            .Method(100664415, "get_upperArm", 0, (self, _) => Bone(self, 1))
            .Method(100664416, "get_forearm", 0, (self, _) => Bone(self, 2))
            .Method(100664417, "get_hand", 0, (self, _) => Bone(self, 3))
            .Method(100664419, "PreSolve", 0, (self, _) =>
            {
                Field<Vector3>(self, "<position>k__BackingField") = Field<Vector3>(self, "IKPosition");
                Field<Quaternion>(self, "<rotation>k__BackingField") = Field<Quaternion>(self, "IKRotation");
                return 0;
            })
            .Method(100664421, "Stretching", 0, (self, _) =>
            {
                var upperArm = Field<Vector3>(Bone(self, 1), "solverPosition");
                ref var position = ref Field<Vector3>(self, "<position>k__BackingField");
                var mlp = Field<float>(self, "armLengthMlp");
                position = new Vector3(upperArm.x + (position.x - upperArm.x) * mlp, upperArm.y + (position.y - upperArm.y) * mlp,
                    upperArm.z + (position.z - upperArm.z) * mlp);
                return 0;
            })
            .Method(100664410, "get_position", 0, (self, _) => Box(Field<Vector3>(self, "<position>k__BackingField")))
            .Method(100664412, "get_rotation", 0, (self, _) => Box(Field<Quaternion>(self, "<rotation>k__BackingField")));
    }

    /// <summary>A bone of a limb, or zero while the limb's .ctor has not made them.</summary>
    private static IntPtr Bone(IntPtr limb, int index)
    {
        var bones = Field<IntPtr>(limb, "bones");
        return bones == IntPtr.Zero ? 0 : il2cpp_array_elements(bones)[index];
    }

    private static IntPtr StringArray(string[] strings)
    {
        var array = il2cpp_array_new(strings.Length);
        for (var i = 0; i < strings.Length; i++) il2cpp_array_elements(array)[i] = il2cpp_string_new(strings[i]);
        return array;
    }
}

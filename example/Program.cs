// The library's example: a mod's view of the proxy assembly. The host's part (the game, here its
// in-process stand-in in stubs/) is done where a job needs it; then each job is called in turn.
using System.Reflection;
using Il2Cpp;
using Il2CppEPOOutline;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRootMotion;
using Il2CppRootMotion.FinalIK;
using UnityEngine;

// Job 1: enum types name the native types and keep their numbers.
Console.WriteLine("== enums");
foreach (Enum value in new Enum[] { BlurType.Gaussian9x9, RenderersAddingMode.All, OutlinableDrawingMode.Mask, Axis.Z, FullBodyBipedEffector.LeftHand })
{
    var name = value.GetType().GetCustomAttribute<OriginalNameAttribute>();
    Console.WriteLine($"{name.Namespace}.{name.Type}.{value} = {Convert.ToInt32(value)}");
}

// Job 2: stored data, two keys.
Console.WriteLine("== stored data");
GlobalAM.SaveData("options", "music=on\nvolume=7");
GlobalAM.SaveData("progress", "level=3");
foreach (var key in new[] { "options", "progress" })
    Console.WriteLine($"{key}: exists {GlobalAM.ExistsData(key)}, lines [{string.Join(" | ", Lines(GlobalAM.LoadData(key)))}], "
        + $"has volume=7 {GlobalAM.LoadDataStringExists(key, "volume=7")}");
GlobalAM.DeleteData("options");
GlobalAM.DeleteData("progress");
Console.WriteLine($"after delete: exists {GlobalAM.ExistsData("options")}/{GlobalAM.ExistsData("progress")}, loads null {GlobalAM.LoadData("options") == null}");

// Job 3: a file written by the game and read back.
var file = Path.Combine(Path.GetTempPath(), "globalam-example.txt");
GlobalAM.SaveFile(file, "saved by the game");
Console.WriteLine($"== file {file}: \"{File.ReadAllText(file)}\"");

// Job 4: text to numbers.
Console.WriteLine($"== numbers: {GlobalAM.StringToInt("42")}, {GlobalAM.StringToInt("-7")}, {GlobalAM.StringToFloat("2.5")}, {GlobalAM.StringToFloat("1e3")}");
try { GlobalAM.StringToInt("forty"); }
catch (Il2CppException e) { Console.WriteLine($"bad text: {e.Message}"); }

// Job 5: chances.
Console.WriteLine($"== chances: int {GlobalAM.ChanceInt()} (0..99), float {GlobalAM.ChanceFloat():0.000} (0..1)");

// Job 6: colliders destroyed on GameObjects that the host made.
Console.WriteLine("== colliders");
var gameObjectClass = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
foreach (var colliders in new[] { 3, 1 })
{
    var gameObject = new GameObject(IL2CPP.il2cpp_object_new(gameObjectClass));
    NativeField<int>(gameObject, gameObjectClass, "colliderCount") = colliders;
    GlobalAM.DestroyColliders(gameObject);
    Console.WriteLine($"GameObject with {colliders} colliders: {NativeField<int>(gameObject, gameObjectClass, "colliderCount")} left");
}
try { GlobalAM.DestroyColliders(null); }
catch (Il2CppException e) { Console.WriteLine($"null GameObject: {e.Message}"); }

// Job 7: game objects created through their wrappers.
Console.WriteLine("== new objects");
Console.WriteLine($"GlobalAM at {new GlobalAM().Pointer:X}");
Console.WriteLine($"GlobalLanguage at {new GlobalLanguage().Pointer:X}");

// Job 8: language tables, made through their wrapper, with name and strings set and read back.
Console.WriteLine("== language tables");
var menu = new LanguageFilesText { name = "menu", strings = new Il2CppStringArray(new[] { "Play", "Options", "Quit" }) };
var dialog = new LanguageFilesText { name = "dialog", strings = new Il2CppStringArray(new[] { "Hello", "Bye" }) };
foreach (var table in new[] { menu, dialog })
    Console.WriteLine($"{table.name}: [{string.Join(" | ", Lines(table.strings))}]");

// Jobs 9 and 10: the game's table list, and the number of strings in a named table.
var tables = GlobalLanguage.languageText;
Console.WriteLine($"languageText after class init: {tables.Count} tables");
tables.Add(menu);
tables.Add(dialog);
foreach (var name in new[] { "menu", "dialog" })
    Console.WriteLine($"GetCountString(\"{name}\") = {GlobalLanguage.GetCountString(name)}");
try { GlobalLanguage.GetCountString("credits"); }
catch (Il2CppException e) { Console.WriteLine($"unknown table: {e.Message}"); }
var replacement = new Il2CppSystem.Collections.Generic.List<LanguageFilesText>();
replacement.Add(new LanguageFilesText { name = "menu", strings = new Il2CppStringArray(new[] { "Start" }) });
GlobalLanguage.languageText = replacement;
Console.WriteLine($"languageText replaced: {GlobalLanguage.languageText.Count} table, "
    + $"first \"{GlobalLanguage.languageText[0].name}\", GetCountString(\"menu\") = {GlobalLanguage.GetCountString("menu")}");

// Jobs 11 and 12: arms made through their wrapper; the host sets each arm's targets as the game would.
Console.WriteLine("== arms");
var armClass = Il2CppClassPointerStore<IKSolverVR.Arm>.NativeClassPtr;
foreach (var (target, rotation, armLengthMlp) in new[]
    { (new Vector3(3, 2, 0), new Quaternion(0, 0, 0, 1), 1f), (new Vector3(0, 4, 0), new Quaternion(0, 0.6f, 0, 0.8f), 1.5f) })
{
    var arm = new IKSolverVR.Arm();
    var bones = new[] { arm.shoulder, arm.upperArm, arm.forearm, arm.hand };
    var sameWrappers = bones.SequenceEqual(new[] { arm.shoulder, arm.upperArm, arm.forearm, arm.hand }, ReferenceEqualityComparer.Instance);
    Console.WriteLine($"arm at {arm.Pointer:X}: bones {string.Join(", ", bones.Select(b => b.Pointer.ToString("X")))}; same wrappers when read again: {sameWrappers}");
    NativeField<Vector3>(arm, armClass, "IKPosition") = target;
    NativeField<Quaternion>(arm, armClass, "IKRotation") = rotation;
    NativeField<float>(arm, armClass, "armLengthMlp") = armLengthMlp;
    arm.PreSolve();
    var (p, r) = (arm.position, arm.rotation);
    Console.WriteLine($"  PreSolve: position ({p.x}, {p.y}, {p.z}), rotation ({r.x}, {r.y}, {r.z}, {r.w})");
    arm.Stretching();
    p = arm.position;
    Console.WriteLine($"  Stretching with armLengthMlp {armLengthMlp}: position ({p.x}, {p.y}, {p.z})");
}

static IEnumerable<string> Lines(Il2CppStringArray array) => Enumerable.Range(0, array.Length).Select(i => array[i]);

// The host's side of a native object: a field found by name through the IL2CPP API, as the game sets it.
static unsafe ref T NativeField<T>(Il2CppObjectBase obj, IntPtr klass, string name) where T : unmanaged =>
    ref *(T*)(obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, name)));

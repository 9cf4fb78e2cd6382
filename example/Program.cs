// The library's example: a mod's view of the proxy assembly. The host's part (the game, here its
// in-process stand-in in stubs/) is done where a job needs it; then each job is called in turn.
using System.Reflection;
using Il2CppEPOOutline;
using Il2CppInterop.Common.Attributes;
using Il2CppRootMotion;
using Il2CppRootMotion.FinalIK;

// Job 1: enum types name the native types and keep their numbers.
Console.WriteLine("== enums");
foreach (Enum value in new Enum[] { BlurType.Gaussian9x9, RenderersAddingMode.All, OutlinableDrawingMode.Mask, Axis.Z, FullBodyBipedEffector.LeftHand })
{
    var name = value.GetType().GetCustomAttribute<OriginalNameAttribute>();
    Console.WriteLine($"{name.Namespace}.{name.Type}.{value} = {Convert.ToInt32(value)}");
}

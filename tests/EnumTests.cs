using System.Reflection;
using Il2CppInterop.Common.Attributes;

// The stand-in of the game is one process-wide game, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class EnumTests
{
    [Fact]
    public void EveryOriginalNameNamesTheNativeTypeOfItsManagedType()
    {
        var named = typeof(Il2CppRootMotion.Axis).Assembly.GetTypes()
            .Select(t => (Type: t, Name: t.GetCustomAttribute<OriginalNameAttribute>()))
            .Where(t => t.Name != null).ToList();

        Assert.Equal(14, named.Count);
        foreach (var (type, name) in named)
        {
            Assert.Equal("Assembly-CSharp-firstpass.dll", name.AssemblyName);
            Assert.Equal("Il2Cpp" + name.Namespace, type.Namespace);
            Assert.Equal(type.Name, name.Type);
        }
    }
}

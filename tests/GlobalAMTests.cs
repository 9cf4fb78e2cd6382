/*
 * Exercises the static GlobalAM helpers through the native game: keyed text storage, file writing,
 * number parsing, random chances and collider removal. Native exceptions reach the caller as
 * Il2CppException, whose message names the native exception type.
 */
using Il2Cpp;
using Il2CppInterop.Runtime;
using UnityEngine;

public class GlobalAMTests
{
    [Fact]
    public void StoredDataIsSavedLoadedMatchedAndDeleted()
    {
        // Stored text is split at the newline on load, giving exactly two lines and no trailing
        // empty one.
        GlobalAM.SaveData("saves/a", "one\ntwo");
        GlobalAM.SaveData("saves/b", "three");

        Assert.True(GlobalAM.ExistsData("saves/a"));
        var lines = GlobalAM.LoadData("saves/a");
        Assert.Equal(new[] { "one", "two" }, new[] { lines[0], lines[1] });
        Assert.Equal(2, lines.Length);
        // Matching looks only within the named key: "three" is stored under saves/b, not saves/a.
        Assert.True(GlobalAM.LoadDataStringExists("saves/a", "two"));
        Assert.False(GlobalAM.LoadDataStringExists("saves/a", "three"));
        Assert.True(GlobalAM.LoadDataStringExists("saves/b", "three"));

        GlobalAM.DeleteData("saves/a");
        Assert.False(GlobalAM.ExistsData("saves/a"));
        Assert.True(GlobalAM.ExistsData("saves/b"));
    }

    [Fact]
    public void LoadDataOfAMissingKeyIsNull()
    {
        Assert.Null(GlobalAM.LoadData("saves/never"));
        Assert.False(GlobalAM.LoadDataStringExists("saves/never", ""));
    }

    [Fact]
    public void SaveFileWritesTheFile()
    {
        // GetTempFileName already creates an empty file, so SaveFile has to overwrite an existing
        // path.
        var path = Path.GetTempFileName();
        GlobalAM.SaveFile(path, "file text");
        Assert.Equal("file text", File.ReadAllText(path));
        File.Delete(path);
    }

    [Fact]
    public void TextIsParsedToNumbers()
    {
        Assert.Equal(-12, GlobalAM.StringToInt("-12"));
        Assert.Equal(2.5f, GlobalAM.StringToFloat("2.5"));
    }

    [Fact]
    public void BadOrEmptyNumberTextRaisesIl2CppException()
    {
        // Unparsable or empty text makes the native parser throw FormatException.
        Assert.Contains("FormatException", Assert.Throws<Il2CppException>(() => GlobalAM.StringToInt("twelve")).Message);
        Assert.Contains("FormatException", Assert.Throws<Il2CppException>(() => GlobalAM.StringToFloat("")).Message);
    }

    [Fact]
    public void ChancesStayInTheirRanges()
    {
        // InRange bounds are inclusive, so over 200 draws ChanceInt must stay within 0 to 99 and
        // ChanceFloat within 0 to 1.
        for (var i = 0; i < 200; i++)
        {
            Assert.InRange(GlobalAM.ChanceInt(), 0, 99);
            Assert.InRange(GlobalAM.ChanceFloat(), 0f, 1f);
        }
    }

    [Fact]
    public void DestroyCollidersTakesEveryColliderOff()
    {
        // The GameObject class is looked up by name and the object only allocated, with
        // colliderCount set to 4 so the call has colliders to remove.
        var klass = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
        var gameObject = new GameObject(IL2CPP.il2cpp_object_new(klass));
        Host.Field<int>(gameObject, klass, "colliderCount") = 4;

        GlobalAM.DestroyColliders(gameObject);

        Assert.Equal(0, Host.Field<int>(gameObject, klass, "colliderCount"));
    }

    [Fact]
    public void DestroyCollidersOfNullRaisesIl2CppException()
    {
        // A null argument reaches native code as a zero pointer.
        Assert.Contains("NullReferenceException", Assert.Throws<Il2CppException>(() => GlobalAM.DestroyColliders(null)).Message);
    }

    [Fact]
    public void NewGlobalAMIsANativeGlobalAM()
    {
        Assert.Equal(Il2CppClassPointerStore<GlobalAM>.NativeClassPtr, Host.ClassOf(new GlobalAM()));
        Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<GlobalAM>.NativeClassPtr);
    }
}

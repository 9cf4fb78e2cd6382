/*
 * Tests the LanguageFilesText proxy's name and strings fields and GlobalLanguage's static
 * languageText list, which GetCountString searches by table name to return that table's string
 * count. Values written through the proxies read back from native memory, null included.
 */
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Tables = Il2CppSystem.Collections.Generic.List<Il2Cpp.LanguageFilesText>;

public class LanguageTests
{
    [Fact]
    public void TableNameAndStringsAreSetAndRead()
    {
        // Il2CppStringArray builds a native string array from the managed one.
        var table = new LanguageFilesText { name = "menu", strings = new Il2CppStringArray(new[] { "Play", "Quit" }) };

        Assert.Equal("menu", table.name);
        Assert.Equal(2, table.strings.Length);
        Assert.Equal("Quit", table.strings[1]);

        // Null is stored as a zero pointer and read back as null.
        table.strings = null;
        table.name = null;
        Assert.Null(table.strings);
        Assert.Null(table.name);
    }

    [Fact]
    public void NewLanguageObjectsAreNativeObjectsOfTheirClasses()
    {
        var table = new LanguageFilesText();
        Assert.Equal(Il2CppClassPointerStore<LanguageFilesText>.NativeClassPtr, Host.ClassOf(table));
        Assert.Null(table.name);
        Assert.Equal(Il2CppClassPointerStore<GlobalLanguage>.NativeClassPtr, Host.ClassOf(new GlobalLanguage()));
    }

    [Fact]
    public void LanguageTextIsReadAndReplaced()
    {
        Assert.NotNull(GlobalLanguage.languageText);
        var replacement = new Tables();
        replacement.Add(new LanguageFilesText { name = "only" });

        GlobalLanguage.languageText = replacement;

        // Equal pointers show that the setter stores the given native list itself.
        Assert.Equal(replacement.Pointer, GlobalLanguage.languageText.Pointer);
        Assert.Equal("only", GlobalLanguage.languageText[0].name);
        GlobalLanguage.languageText = null;
        Assert.Null(GlobalLanguage.languageText);
    }

    [Fact]
    public void GetCountStringCountsTheStringsOfTheNamedTable()
    {
        var tables = new Tables();
        // Arrays of nulls suffice, as only their lengths are counted: "menu" gets 3 and "dialog"
        // gets 5.
        foreach (var (name, count) in new[] { ("menu", 3), ("dialog", 5) })
            tables.Add(new LanguageFilesText { name = name, strings = new Il2CppStringArray(new string[count]) });
        GlobalLanguage.languageText = tables;

        Assert.Equal(3, GlobalLanguage.GetCountString("menu"));
        Assert.Equal(5, GlobalLanguage.GetCountString("dialog"));
    }

    [Fact]
    public void GetCountStringOfAnUnknownNameRaisesIl2CppException()
    {
        GlobalLanguage.languageText = new Tables();
        // With an empty list no table is named "credits", and the native lookup throws.
        Assert.Throws<Il2CppException>(() => GlobalLanguage.GetCountString("credits"));
    }
}

/*
 * Checks that the key setters put the key at the start of each record and that the getters read it
 * back from there. The string and approval-status checks read the record through a cast pointer,
 * so they hold only while the key is the first field.
 */
using Xunit;

public unsafe class KeyTests
{
    [Fact]
    public void IntDoubleAndStringKeysAreStoredAndReadAtTheRecordsStart()
    {
        StructAnchorsDefinition anchors = default;
        int intKey = 42;
        Module1.SetAnchorsDefinitionKey(&intKey, &anchors);
        Assert.Equal(42, Module1.GetAnchorsDefinitionKey(&anchors));

        StructScrewDiameter screw = default;
        double doubleKey = 12.5;
        Module1.WriteScrewDiameterKey(&doubleKey, &screw);
        Assert.Equal(12.5, Module1.ReadScrewDiameterKey(&screw));

        StructDSTVNames names = default;
        AstString stringKey = Native.Str("IPE");
        Module1.StoreDstvNamesKey(&stringKey, &names);
        // Cast to AstString*, the record pointer sees the copied key, because the key sits at
        // offset 0.
        Assert.Equal("IPE", Module1.ToManagedString((AstString*)&names));
    }

    [Fact]
    public void NamedKeyFieldsAndApprovalStatusCopyTheKey()
    {
        StructGenericStringTokenGroup group = default;
        int key = 7;
        Module1.WriteTokenGroupKey(&key, &group);
        Assert.Equal(7, Module1.ReadTokenGroupKey(&group));

        StructApprovalStatus status = default;
        Module1.CopyKeyToApprovalStatus(&key, &status);
        Assert.Equal(7, *(int*)&status);
    }
}

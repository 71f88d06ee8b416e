/*
 * Pins how the comparers order keys: they return -1, 0 or 1, and a null on either side gives -1,
 * so null against null is not equal. Key comparers are case-sensitive, in line with the ordinal
 * CompareAstStrings, while the name searches ignore case.
 */
using Xunit;

public unsafe class CompareTests
{
    [Fact]
    public void KeysOrderAscendingWithNullFirst()
    {
        int one = 1, two = 2;
        Assert.Equal(-1, Module1.CompareAnchorsDefinitionKeys(&one, &two));
        Assert.Equal(1, Module1.CompareAnchorsDefinitionKeys(&two, &one));
        Assert.Equal(0, Module1.CompareAnchorsDefinitionKeys(&one, &one));

        AstString a = Native.Str("A"), b = Native.Str("B");
        Assert.Equal(-1, Module1.CompareDstvNamesKeys(&a, &b));
        Assert.Equal(1, Module1.CompareStringsIfBothSet(&b, &a));
        Assert.Equal(1, ASRepositoryProxy.Module1.CompareRequestStrings(&b, &a));
    }

    [Fact]
    public void NullOnEitherSideGivesMinusOne()
    {
        int one = 1;
        AstString a = Native.Str("A");
        Assert.Equal(-1, Module1.CompareAnchorsDefinitionKeys(null, &one));
        Assert.Equal(-1, Module1.CompareAnchorsDefinitionKeys(&one, null));
        Assert.Equal(-1, Module1.CompareStringsIfBothSet(null, null));
        Assert.Equal(-1, ASRepositoryProxy.Module1.CompareRequestStrings(&a, null));
        Assert.Equal(-1, Module1.CompareScaleByName(null, &a));
    }

    [Fact]
    public void DoubleKeysWithinTheToleranceAreEqual()
    {
        double a = 1.0, near = 1.0003, far = 1.001;
        // 1.0 and 1.0003 compare equal but 1.0 and 1.001 do not, so the diameter tolerance lies
        // between 0.0003 and 0.001.
        Assert.Equal(0, Module1.CompareScrewDiameterKeys(&a, &near));
        Assert.Equal(-1, Module1.CompareScrewDiameterKeys(&a, &far));
        Assert.Equal(1, Module1.CompareScrewDiameterKeys(&far, &a));
    }

    [Fact]
    public void StringKeysAreCaseSensitive()
    {
        AstString lower = Native.Str("hea"), upper = Native.Str("HEA");
        // Compared ordinally, 'h' (104) sorts after 'H' (72), so the two keys differ.
        Assert.NotEqual(0, Module1.CompareDstvNamesKeys(&lower, &upper));
    }

    [Fact]
    public void NameSearchIgnoresCase()
    {
        AstString lower = Native.Str("hea100"), upper = Native.Str("HEA100"), other = Native.Str("HEB100");
        Assert.Equal(0, Module1.SearchProfileConversionNames(&lower, &upper));
        Assert.Equal(0, Module1.CompareScaleByName(&upper, &lower));
        Assert.Equal(0, Module1.MatchSetOfBoltsSearchOne(&lower, &upper));
        // As with _wcsicmp, the third characters 'a' and 'B' lower to 'a' and 'b', and 'a' minus
        // 'b' is -1, so the result is negative.
        Assert.True(Module1.MatchSetOfBoltsSearchTwo(&lower, &other) < 0);
    }
}

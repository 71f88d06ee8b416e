/*
 * GetDsnManager hands out one shared manager, so an index or kind set in one test carries into the
 * others.
 */
using Xunit;

public unsafe class DsnManagerTests
{
    [Fact]
    public void ManagerIsCreatedOnceAndKeepsItsIndex()
    {
        AstDSNManager* manager = Module1.GetDsnManager();
        Assert.True(manager == Module1.GetDsnManager());
        Module1.SetDsnIndex(manager, (eIndex)4);
        Assert.Equal((eIndex)4, Module1.GetDsnIndex(manager));
        // Add-in n sits at index n + 2, so add-in 1 is index 3 and index 3 maps back to add-in 1.
        Assert.Equal((eIndex)3, Module1.ConvertAddInToIndex(manager, 1));
        Assert.Equal(1, Module1.ConvertIndexToAddIn(manager, (eIndex)3));
    }

    [Fact]
    public void InvalidIndexIsIgnored()
    {
        AstDSNManager* manager = Module1.GetDsnManager();
        Module1.SetDsnIndex(manager, (eIndex)2);
        // INVALID_IDX is expected to leave the stored index at 2.
        Module1.SetDsnIndex(manager, eIndex.INVALID_IDX);
        Assert.Equal((eIndex)2, Module1.GetDsnIndex(manager));
    }

    [Fact]
    public void InitDsnRequestSelectsTheGivenAcadGisSource()
    {
        AstDSNManager* manager = Module1.GetDsnManager();
        Module1.SetDsnIndex(manager, (eIndex)5);
        AstDSNRequest request = default;
        // InitDsnRequest returns its argument and is expected to switch the manager to acadgis at
        // GIVEN_IDX, replacing index 5.
        Assert.True(&request == Module1.InitDsnRequest(&request));
        Assert.Equal(DsnKind.DSN_ACADGIS, AstCore.GetDsnKind(manager));
        Assert.Equal(eIndex.GIVEN_IDX, Module1.GetDsnIndex(manager));
    }
}

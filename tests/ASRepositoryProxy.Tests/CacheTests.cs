/*
 * Exercises the per-table cache counters, which CacheSlots reads back as one integer per slot. The
 * counters are static and shared across tests. Each test therefore sizes its tables with becw or
 * ResetCacheByLength before it asserts. UseSource sets the active kind and index that calls given
 * -1 are expected to act on.
 */
using ASRepositoryProxyMan;
using Xunit;

public unsafe class CacheTests
{
    /// <summary>
    /// afie writes the kind into the shared manager, then the index is set on that same manager.
    /// </summary>
    private static void UseSource(DsnKind kind, int index)
    {
        AstCore.afie(Module1.GetDsnManager(), kind);
        Module1.SetDsnIndex(Module1.GetDsnManager(), (eIndex)index);
    }

    private static int[] Slots(eTables table)
    {
        return Module1.CacheSlots(table).ToArray();
    }

    [Fact]
    public void GivenIndexBumpsThatSlot()
    {
        Module1.becw(eTables.TABLE_ACADGIS_OBJECTDEFS, 0);
        Module1.InvalidateCacheTable10(1);
        Assert.Equal(new[] { 0, 1 }, Slots(eTables.TABLE_ACADGIS_OBJECTDEFS));
        Module1.becw(eTables.DET_VW_DIM_POINTTYPE, 0);
        // This call goes through ASRepositoryProxy.Module1 but the count is read through the other
        // Module1, so the test expects both to reach one set of counters.
        ASRepositoryProxy.Module1.InvalidateDimPointTypeCache(0);
        Assert.Equal(new[] { 1 }, Slots(eTables.DET_VW_DIM_POINTTYPE));
    }

    [Fact]
    public void NegativeIndexTakesTheActiveSourcesSlot()
    {
        UseSource(DsnKind.DSN_MATERIALS, 3);
        Module1.becw(eTables.DET_VW_REQUEST, 0);
        // Index 3 is active, so -1 is expected to bump slot 3 only, in a list of four counters.
        ASRepositoryProxy.Module1.InvalidateRequestCache(-1);
        Assert.Equal(new[] { 0, 0, 0, 1 }, Slots(eTables.DET_VW_REQUEST));
    }

    [Fact]
    public void DerivedSlotBelowTwoIsSkipped()
    {
        UseSource(DsnKind.DSN_PROFILE, 1);
        Module1.becw(eTables.Screw, 0);
        Module1.becw(eTables.Screw, 3);
        // With the profile kind at index 1, -1 is expected to leave every counter at 0.
        Module1.RefreshScrewCache(-1);
        Assert.Equal(new[] { 0, 0, 0 }, Slots(eTables.Screw));
    }

    [Fact]
    public void NegativeIndexOnAnotherKindBumpsEverySlot()
    {
        UseSource(DsnKind.DSN_ACADGIS, 3);
        Module1.becw(eTables.UnitOfDensity, 0);
        Module1.becw(eTables.UnitOfDensity, 2);
        // Under the acadgis kind, -1 is expected to bump both counters rather than one.
        Module1.FlushUnitOfDensityTable(-1);
        Assert.Equal(new[] { 1, 1 }, Slots(eTables.UnitOfDensity));
    }

    [Fact]
    public void ResetCacheByLengthAndByIndexReachEveryTable()
    {
        Module1.ResetCacheByLength(0);
        Module1.ResetCacheByLength(2);
        Module1.ResetCacheByIndex(1);
        Assert.Equal(new[] { 0, 1 }, Slots(eTables.Screw));
        Assert.Equal(new[] { 0, 1 }, Slots(eTables.TABLE_ANCHOR_LINES));
    }

    [Fact]
    public void ResetCacheByLengthForgetsDroppedSlots()
    {
        Module1.becw(eTables.Screw, 0);
        Module1.begf(eTables.Screw, 2);
        // Shrinking to one counter drops whatever begf did to slot 2, and growing back to three
        // adds zeroed counters.
        Module1.ResetCacheByLength(1);
        Module1.ResetCacheByLength(3);
        Assert.Equal(new[] { 0, 0, 0 }, Slots(eTables.Screw));
    }

    [Fact]
    public void ResetAllCachesEmptiesTheListedTablesOnly()
    {
        Module1.ResetCacheByLength(2);
        Module1.ResetAllCaches();
        Assert.Empty(Slots(eTables.TABLE_ACADGIS_FILES));
        Assert.Equal(2, Slots(eTables.Screw).Length);
    }
}

/*
 * Checks the native record helpers through raw pointers. Comparers give -1, 0 or 1 from key
 * fields, and return -1 when either pointer is null. FromManaged copies a managed object's values
 * into its record and writes 0 for a type or subtype that was left unset.
 */
using ASDataObjects.ValvonixBase;
using Xunit;

public unsafe class RecordTests
{
    [Fact]
    public void WholeRecordsAndHandlesAreOrdered()
    {
        StructHRLDefinition hrl1 = default, hrl2 = default;
        hrl1.HRLDefinitionID = 1;
        hrl2.HRLDefinitionID = 2;
        Assert.Equal(-1, Module1.SearchHrlDefinitionKeys(&hrl1, &hrl2));
        Assert.Equal(0, Module1.SearchHrlDefinitionKeys(&hrl2, &hrl2));

        StructRenderMaterial material1 = default, material2 = default;
        material1.Key = 5;
        material2.Key = 3;
        // Key 5 against key 3 gives 1, so the first argument's key is the left side of the
        // comparison.
        Assert.Equal(1, Module1.CompareRenderMaterialKeys(&material1, &material2));

        int[] handles = new int[2];
        // Both handles hold 0, so the expected -1 and 1 can only come from the pinned addresses:
        // first lies lower in the array than second.
        fixed (int* first = &handles[0], second = &handles[1])
        {
            Assert.Equal(-1, Module1.CompareBeginHandles(first, second));
            Assert.Equal(1, Module1.CompareBeginHandles(second, first));
            Assert.Equal(0, Module1.CompareBeginHandles(first, first));
        }

        NativeBlock0310 block = default;
        block.Cursor = 4;
        Assert.Equal(4, Module1.ResolveSetOfBoltsCursor(&block));
    }

    [Fact]
    public void WholeRecordComparersGiveMinusOneForNull()
    {
        StructHRLDefinition hrl = default;
        StructRenderMaterial material = default;
        // A null on either side gives -1, even when the other side is a valid record.
        Assert.Equal(-1, Module1.SearchHrlDefinitionKeys(&hrl, null));
        Assert.Equal(-1, Module1.CompareRenderMaterialKeys(null, &material));
    }

    [Fact]
    public void ManagedObjectIsCopiedIntoItsRecord()
    {
        StructObjectStructure record = default;
        Module1.FromManaged(new ObjectStructure { Key = 9, ObjectType = 2, ObjectSubType = 3 }, &record);
        Assert.Equal(9, Module1.GetObjectStructureKey(&record));
        Assert.Equal(2, record.ObjectType);
        Assert.Equal(3, record.ObjectSubType);
    }

    [Fact]
    public void NullTypeAndSubtypeAreStoredAsZero()
    {
        StructObjectStructure record = default;
        // Nonzero starting values let the test tell a written 0 apart from fields that were left
        // untouched.
        record.ObjectType = 5;
        record.ObjectSubType = 6;
        Module1.FromManaged(new ObjectStructure { Key = 1 }, &record);
        Assert.Equal(0, record.ObjectType);
        Assert.Equal(0, record.ObjectSubType);
    }
}

/*
 * Checks conversions between database values and cells. SQL type codes go through a size to a base
 * type, and row values become objects with DBNull read as null. Cells become boxed values chosen
 * by their Type, and dates come back as their text.
 */
using System.Data;
using Xunit;

public unsafe class CellTests
{
    [Fact]
    public void SqlTypeCodesMapToBaseTypes()
    {
        // The base type is reached only through the size, so two codes that share a size also
        // share a base type.
        Assert.Equal(AstItemType.BaseTypes.TYPE_INSTRING, Module1.MapSqlTypeToBaseType(Module1.GetSqlTypeSize(12)));
        Assert.Equal(AstItemType.BaseTypes.TYPE_INSTRING, Module1.MapSqlTypeToBaseType(Module1.GetSqlTypeSize(-10)));
        Assert.Equal(AstItemType.BaseTypes.TYPE_INTEGER, Module1.MapSqlTypeToBaseType(Module1.GetSqlTypeSize(-7)));
        Assert.Equal(AstItemType.BaseTypes.TYPE_REAL, Module1.MapSqlTypeToBaseType(Module1.GetSqlTypeSize(2)));
        Assert.Equal(AstItemType.BaseTypes.TYPE_INDATE, Module1.MapSqlTypeToBaseType(Module1.GetSqlTypeSize(11)));
    }

    [Fact]
    public void UnknownSqlTypeIsAnIntegerAndUnknownSizeIsUnknown()
    {
        // Code 93 is expected to give size 4, and size 5 to give no known base type.
        Assert.Equal(4, Module1.GetSqlTypeSize(93));
        Assert.Equal(AstItemType.BaseTypes.TYPE_UNKNOWN, Module1.MapSqlTypeToBaseType(5));
    }

    [Fact]
    public void Row2objGivesTheValueOrNull()
    {
        DataTable table = new DataTable();
        table.Columns.Add("a", typeof(object));
        table.Rows.Add(new object[] { 5 });
        table.Rows.Add(new object[] { System.DBNull.Value });
        Assert.Equal(5, Module1.row2obj(table.Rows[0], 0));
        Assert.Null(Module1.row2obj(table.Rows[1], 0));
        Assert.Null(Module1.row2obj(null, 0));
    }

    [Fact]
    public void CellsConvertToObjectsByType()
    {
        AstCellData cell = default;
        object value = null;
        AstCore.SetCellInteger(&cell, 3);
        Assert.True(Module1.cellData2Object(&cell, ref value));
        Assert.Equal(3, value);

        AstCore.SetCellReal(&cell, 2.5);
        Module1.cellData2Object(&cell, ref value);
        Assert.Equal(2.5, value);

        // SetCellString copies the text into a native buffer of its own through bebj, so the cell
        // stays valid once the pin ends.
        fixed (char* text = "HEA")
        {
            AstCore.SetCellString(&cell, text);
        }

        Module1.cellData2Object(&cell, ref value);
        Assert.Equal("HEA", value);

        fixed (char* date = "2026-12-14")
        {
            AstCore.SetCellDate(&cell, date);
        }

        Module1.cellData2Object(&cell, ref value);
        Assert.Equal("2026-12-14", value);
    }

    [Fact]
    public void UnknownCellGivesFalseAndNull()
    {
        AstCellData cell = default;
        object value = 1;
        // A default cell holds TYPE_UNKNOWN, the first enum member. value starts at 1 so the test
        // can show that it is overwritten with null.
        Assert.False(Module1.cellData2Object(&cell, ref value));
        Assert.Null(value);
    }
}

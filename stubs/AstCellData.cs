// Stand-in for the host's core library: one cell of a table and the item types.

internal static class AstItemType
{
    internal enum BaseTypes
    {
        TYPE_UNKNOWN,
        TYPE_INTEGER,
        TYPE_REAL,
        TYPE_INSTRING,
        TYPE_INDATE,
    }
}

/// <summary>
/// One cell: its type and an int, a double or a text (dates are text).
/// </summary>
internal struct AstCellData
{
    internal AstItemType.BaseTypes Type;
    internal int Integer;
    internal double Real;
    internal AstString Text;
}

internal static unsafe partial class AstCore
{
    internal static AstItemType.BaseTypes becv(AstCellData* cell) => cell->Type;

    internal static int becu(AstCellData* cell) => cell->Integer;

    internal static double bect(AstCellData* cell) => cell->Real;

    internal static AstString* becs(AstCellData* cell) => &cell->Text;

    internal static AstString* bedw(AstCellData* cell) => &cell->Text;

    internal static void SetCellInteger(AstCellData* cell, int value)
    {
        cell->Type = AstItemType.BaseTypes.TYPE_INTEGER;
        cell->Integer = value;
    }

    internal static void SetCellReal(AstCellData* cell, double value)
    {
        cell->Type = AstItemType.BaseTypes.TYPE_REAL;
        cell->Real = value;
    }

    internal static void SetCellString(AstCellData* cell, char* text)
    {
        cell->Type = AstItemType.BaseTypes.TYPE_INSTRING;
        bebj(&cell->Text, text);
    }

    internal static void SetCellDate(AstCellData* cell, char* text)
    {
        cell->Type = AstItemType.BaseTypes.TYPE_INDATE;
        bebj(&cell->Text, text);
    }
}

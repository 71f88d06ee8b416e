/// <summary>
/// A native list of section type names.
/// </summary>
internal unsafe struct SectionTypeList
{
    internal int Count;
    internal AstString* Names;
}

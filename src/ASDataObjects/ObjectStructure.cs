/*
 * Managed record of an object's key with optional type and subtype.
 */
namespace ASDataObjects.ValvonixBase
{
    internal class ObjectStructure
    {
        internal int Key { get; set; }

        internal int? ObjectType { get; set; }

        internal int? ObjectSubType { get; set; }
    }
}

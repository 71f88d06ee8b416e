// Stand-in for the host's core library: the data-source manager and its definitions.
using System.Runtime.InteropServices;

namespace AstDSNDefinitions
{
    /// <summary>
    /// The kinds of data source.
    /// </summary>
    internal enum DsnKind
    {
        DSN_PROFILE = 0,
        DSN_MATERIALS = 1,
        DSN_ACADGIS = 2,
    }

    /// <summary>
    /// Data-source indexes; add-in n is index n + 2.
    /// </summary>
    internal enum eIndex
    {
        INVALID_IDX = -1,
        GIVEN_IDX = 0,
    }
}

/// <summary>
/// The data-source manager: the current index, then the current kind, in an 84-byte block.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 84)]
internal struct AstDSNManager
{
    internal AstDSNDefinitions.eIndex Index;
    internal AstDSNDefinitions.DsnKind Kind;
}

internal struct AstDSNRequest { }

internal static unsafe partial class AstCore
{
    /// <summary>
    /// Constructs the manager in place: GIVEN_IDX and DSN_PROFILE.
    /// </summary>
    internal static AstDSNManager* afhz(AstDSNManager* manager)
    {
        *manager = default;
        return manager;
    }

    internal static AstDSNDefinitions.DsnKind GetDsnKind(AstDSNManager* manager) => manager->Kind;

    internal static AstDSNDefinitions.DsnKind afic(AstDSNManager* manager) => GetDsnKind(manager);

    internal static void afie(AstDSNManager* manager, AstDSNDefinitions.DsnKind kind) => manager->Kind = kind;

    /// <summary>
    /// The repository database (an ASRepository.eDatabase number) that holds the given kind.
    /// </summary>
    internal static int afik(AstDSNManager* manager, AstDSNDefinitions.DsnKind kind) => (int)kind;
}

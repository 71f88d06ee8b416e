// Stand-in for the host's core library: the data-source manager and its definitions.
using System.Runtime.InteropServices;

namespace AstDSNDefinitions
{
    /// <summary>
    /// The kinds of data source. The pairs below the first three are the names under which the
    /// cache refreshes test the profile and the materials kind.
    /// </summary>
    internal enum DsnKind
    {
        DSN_PROFILE = 0,
        DSN_MATERIALS = 1,
        DSN_ACADGIS = 2,
        SQL = DSN_PROFILE, ACCESS = DSN_MATERIALS,
        eMSSQLNativeSQLClient = DSN_PROFILE, eODBC = DSN_MATERIALS,
        SqlServer = DSN_PROFILE, Oracle = DSN_MATERIALS,
        SQLServer = DSN_PROFILE,
        ASBusiness_SQL = DSN_PROFILE, ASBusiness_ORA = DSN_MATERIALS,
        AS_TERADATA = DSN_PROFILE, TERADATA = DSN_MATERIALS,
        Oracle9i = DSN_PROFILE, ODD = DSN_MATERIALS,
        _X860 = DSN_PROFILE, Pipe = DSN_MATERIALS,
        dsnSQLServerLocalDB = DSN_PROFILE, dsnODBCSQLAnywhere = DSN_MATERIALS,
        eDSNMSSQL = DSN_PROFILE, eDSNMSSQLLocal = DSN_MATERIALS,
        eDSN_MSSQL = DSN_PROFILE, eDSN_ORACLE = DSN_MATERIALS,
        eDSN_SQLServer = DSN_PROFILE, eDSN_DAO = DSN_MATERIALS,
        eMasterDatabase = DSN_PROFILE, eRemote = DSN_MATERIALS,
        ds_sqlServer = DSN_PROFILE, ds_oracle = DSN_MATERIALS,
        Multiple = DSN_PROFILE, Shared = DSN_MATERIALS,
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

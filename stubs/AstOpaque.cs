// Stand-in for the host's core library: types the library only passes pointers to.

internal struct AstUserTable { }

internal struct AstDatabaseGratingAccess { }

internal struct AstPartialTable { }

global using AstDSNDefinitions;
global using static AstCore;

CREATE TABLE "Units" ("UnitID" INTEGER PRIMARY KEY, "Name" TEXT NOT NULL, "ConversionFactor" REAL NOT NULL);
CREATE TABLE "ExtnamesToIntnames" ("ExternalName" TEXT PRIMARY KEY, "InternalName" TEXT NOT NULL);
CREATE TABLE "SectionTypes" ("ProfileMasterTable" TEXT NOT NULL, "Type" INTEGER NOT NULL, "SectionType" TEXT NOT NULL);

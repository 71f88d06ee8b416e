INSERT INTO "Units" ("UnitID", "Name", "ConversionFactor") VALUES (1, 'mm', 1.0), (2, 'cm', 10.0), (3, 'm', 1000.0), (4, 'in', 25.4), (5, 'cm2', 100.0);
INSERT INTO "ExtnamesToIntnames" ("ExternalName", "InternalName") VALUES ('HE-A', 'HEA');
INSERT INTO "SectionTypes" ("ProfileMasterTable", "Type", "SectionType") VALUES ('Europe', 0, 'HEA'), ('Europe', 0, 'HEB'), ('Europe', 0, 'IPE'), ('Europe', 1, 'UPN');

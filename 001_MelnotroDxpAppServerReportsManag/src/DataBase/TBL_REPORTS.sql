/* Reports table of the vault database, with the three built-in reports. VARCHAR columns, so
   that names come back unpadded. */
CREATE TABLE TBL_REPORTS (
    GUID VARCHAR(36) NOT NULL PRIMARY KEY,
    HRID VARCHAR(50) NOT NULL,
    FILEPATH VARCHAR(500) NOT NULL
);
INSERT INTO TBL_REPORTS (GUID, HRID, FILEPATH) VALUES ('8a0f2a4e-1b8c-4a63-9d3e-6f1c2b7d0a01', 'Components', 'ReportTemplates\Components.frx');
INSERT INTO TBL_REPORTS (GUID, HRID, FILEPATH) VALUES ('8a0f2a4e-1b8c-4a63-9d3e-6f1c2b7d0a02', 'Suppliers', 'ReportTemplates\Suppliers.frx');
INSERT INTO TBL_REPORTS (GUID, HRID, FILEPATH) VALUES ('8a0f2a4e-1b8c-4a63-9d3e-6f1c2b7d0a03', 'Folders', 'ReportTemplates\Folders.frx');
COMMIT;

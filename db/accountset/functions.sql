-- T-SQL functions MariaDB lacks, for the SQL the program builds (GETDATE() and DATEADD are rewritten by DbHelperSQL).
-- CHARINDEX(find, text): the 1-based place of find in text, 0 when it is not there.
CREATE FUNCTION IF NOT EXISTS CHARINDEX(find LONGTEXT, text LONGTEXT) RETURNS INT DETERMINISTIC RETURN LOCATE(find, text);
-- NEWID(): a new unique identifier.
CREATE FUNCTION IF NOT EXISTS NEWID() RETURNS CHAR(36) NOT DETERMINISTIC RETURN UUID();

-- T-SQL functions MariaDB lacks, for the SQL the program builds.
-- CHARINDEX(find, text): the 1-based place of find in text, 0 when it is not there.
CREATE FUNCTION IF NOT EXISTS CHARINDEX(find LONGTEXT, text LONGTEXT) RETURNS INT DETERMINISTIC RETURN LOCATE(find, text);

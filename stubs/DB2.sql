-- Stand-in for the DB2 server's data, which can't run here: a SQLite script that makes the
-- table the generator's query reads, with a few identity rows.
-- Make DB2.db in the working directory with: sqlite3 DB2.db < stubs/DB2.sql
CREATE TABLE Customers (CIF TEXT, IDNumber TEXT, IDTypeNme TEXT);
INSERT INTO Customers (CIF, IDNumber, IDTypeNme) VALUES ('100001', '1012345678', '2');
INSERT INTO Customers (CIF, IDNumber, IDTypeNme) VALUES ('100002', '7001234567', '4');
INSERT INTO Customers (CIF, IDNumber, IDTypeNme) VALUES ('100003', '1023456789', '2');
INSERT INTO Customers (CIF, IDNumber, IDTypeNme) VALUES ('100004', 'P1234567', '3');
INSERT INTO Customers (CIF, IDNumber, IDTypeNme) VALUES ('100005', '1034567890', NULL);

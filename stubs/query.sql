-- The query the generator is given: the identity rows of stubs/DB2.sql's table.
SELECT CIF, IDNumber, IDTypeNme FROM Customers

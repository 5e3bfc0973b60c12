-- Tracker.mdb: the sales tracker's data (call reports, letters, projects, market data, price
-- and competitor lists, lookup lists, contacts, samples) as a SQLite file read through
-- Mono.Data.Sqlite. Columns are those the program binds or queries; DATETIME columns read as DateTime.
-- The Contacts table is not made here: Outlook's export writes it and the import drops it.

-- Call reports; Text09 = 'DONE' closes the action in Mem02.
CREATE TABLE Table01 (Autonumber INTEGER PRIMARY KEY AUTOINCREMENT, Date01 DATETIME, Date02 DATETIME,
  Text01 TEXT, Text02 TEXT, Text03 TEXT, Text04 TEXT, Text06 TEXT, Text07 TEXT, Text08 TEXT, Text09 TEXT,
  Mem01 TEXT, Mem02 TEXT);

-- Letters.
CREATE TABLE Table02 (Autonumber INTEGER PRIMARY KEY AUTOINCREMENT, Date01 DATETIME,
  Text01 TEXT, Text02 TEXT, Text07 TEXT, Text08 TEXT, Mem01 TEXT);

-- Projects of a company; Table05 holds their action steps (Number01 = Table04.Autonumber).
CREATE TABLE Table04 (Autonumber INTEGER PRIMARY KEY AUTOINCREMENT, Date01 DATETIME,
  Text01 TEXT, Text02 TEXT, Text03 TEXT, Text05 TEXT, Text07 TEXT);
CREATE TABLE Table05 (Autonumber INTEGER PRIMARY KEY AUTOINCREMENT, Number01 INTEGER, Date01 DATETIME,
  Text01 TEXT, Mem01 TEXT);

-- Competitors' products and the price list.
CREATE TABLE Table06 (Autonumber INTEGER PRIMARY KEY AUTOINCREMENT,
  Text01 TEXT, Text02 TEXT, Text03 TEXT, Text04 TEXT, Mem01 TEXT);
CREATE TABLE Table07 (Autonumber INTEGER PRIMARY KEY AUTOINCREMENT,
  Text01 TEXT, Text02 TEXT, Text03 TEXT, Text04 TEXT, Mem01 TEXT);

-- Project names.
CREATE TABLE Table09 (Autonumber INTEGER PRIMARY KEY AUTOINCREMENT, Text01 TEXT);

-- Overdue meetings (contact, company, meeting frequency, last meeting, sales person).
CREATE TABLE Table10 (Autonumber INTEGER PRIMARY KEY AUTOINCREMENT, Number01 INTEGER, Date01 DATETIME,
  Text01 TEXT, Text02 TEXT, Text03 TEXT);

-- Suppliers and products for the market data in Table13.
CREATE TABLE Table11 (Autonumber INTEGER PRIMARY KEY AUTOINCREMENT, Text01 TEXT);
CREATE TABLE Table12 (Autonumber INTEGER PRIMARY KEY AUTOINCREMENT, Text01 TEXT);
CREATE TABLE Table13 (Autonumber INTEGER PRIMARY KEY AUTOINCREMENT, Date01 DATETIME,
  Text01 TEXT, Text02 TEXT, Text03 TEXT, Text04 TEXT, Text05 TEXT, Text06 TEXT, Text07 TEXT, Mem01 TEXT);

-- Lookup lists: regions, sales persons, sales managers, categories.
CREATE TABLE Table14 (Autonumber INTEGER PRIMARY KEY AUTOINCREMENT, Text01 TEXT);
CREATE TABLE Table15 (Autonumber INTEGER PRIMARY KEY AUTOINCREMENT, Text01 TEXT);
CREATE TABLE Table16 (Autonumber INTEGER PRIMARY KEY AUTOINCREMENT, Text01 TEXT);
CREATE TABLE Table17 (Autonumber INTEGER PRIMARY KEY AUTOINCREMENT, Text01 TEXT);

-- Contacts; Mem02 = 'ARCHIVE' marks an archived contact.
CREATE TABLE Table18 (Autonumber INTEGER PRIMARY KEY AUTOINCREMENT, Number01 INTEGER, Date01 DATETIME, Date02 DATETIME,
  Text01 TEXT, Text02 TEXT, Text03 TEXT, Text04 TEXT, Text05 TEXT, Text06 TEXT, Text07 TEXT, Text08 TEXT,
  Text09 TEXT, Text10 TEXT, Text11 TEXT, Text12 TEXT, Text13 TEXT, Text14 TEXT, Text15 TEXT, Text16 TEXT,
  Text17 TEXT, Text18 TEXT, Text19 TEXT, Text20 TEXT, Text21 TEXT, Text22 TEXT, Text23 TEXT, Text24 TEXT,
  Text25 TEXT, Text26 TEXT, Text27 TEXT, Text28 TEXT, Text29 TEXT, Text30 TEXT,
  Mem01 TEXT, Mem02 TEXT, Mem03 TEXT, Mem04 TEXT, Mem05 TEXT);

-- Samples; Text07 is 'CURRENT' or 'ARCHIVE'.
CREATE TABLE Table19 (Autonumber INTEGER PRIMARY KEY AUTOINCREMENT, Date01 DATETIME, Date02 DATETIME,
  Text01 TEXT, Text02 TEXT, Text03 TEXT, Text04 TEXT, Text05 TEXT, Text06 TEXT, Text07 TEXT, Mem01 TEXT);

-- Each project with its action steps.
CREATE VIEW Query01 AS
  SELECT Table04.Autonumber, Table04.Text07, Table04.Text02, Table04.Text03, Table05.Date01, Table05.Mem01
  FROM Table04 LEFT JOIN Table05 ON Table05.Number01 = Table04.Autonumber;

-- All projects of all companies with their action steps, as FormAllProjects exports them.
CREATE VIEW Query02 AS
  SELECT Table04.Text01 AS [Company Name], Table04.Text05 AS [Sales Person], Table04.Date01 AS [Project Date],
    Table04.Text02 AS [Project Name], Table05.Date01 AS [Action Date], Table05.Text01 AS [Contact Name],
    Table05.Mem01 AS [Action Step]
  FROM Table04 LEFT JOIN Table05 ON Table05.Number01 = Table04.Autonumber
  ORDER BY Table04.Text01, Table04.Date01, Table05.Date01;

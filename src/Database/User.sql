-- User.mdb: the user's links (Table01, FormUser) and the single settings row (Table02).
-- Columns as the forms bind them; Autonumber is the key the adapters write on.
CREATE TABLE Table01 (
    Autonumber INTEGER PRIMARY KEY AUTOINCREMENT,
    Text01 TEXT,      -- path of the program or file
    Text02 TEXT,      -- name of the link
    Number01 INTEGER  -- link slot
);
CREATE TABLE Table02 (
    Autonumber INTEGER PRIMARY KEY AUTOINCREMENT,
    Text01 TEXT,  -- "YES" once the set-up's replica step is done (FormMaintenance): start resident (FormOutlook)
    Text02 TEXT,  -- product key (FormStartUp)
    Text03 TEXT,  -- server path of Tracker.mdb (FormMaintenance)
    Text04 TEXT,  -- local replica path (FormMaintenance)
    Text05 TEXT,  -- "YES" once the registration screen was closed (FormStartUp)
    Text06 TEXT,  -- sales workbook path (FormSales)
    Text07 TEXT,  -- sales worksheet name (FormSales)
    Text08 TEXT,  -- (FormContacts, hidden)
    Text09 TEXT,
    Text10 TEXT
);
INSERT INTO Table01 (Number01) VALUES (1);
-- Not set up: the first start runs registration and the replica wizard.
INSERT INTO Table02 (Text01) VALUES (NULL);

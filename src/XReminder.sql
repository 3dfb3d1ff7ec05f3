-- The data file of XReminder: its tables, keys and defaults, and the rows that it ships with.
CREATE TABLE AlarmType (
    AlarmTypeID INT NOT NULL PRIMARY KEY,
    Title TEXT DEFAULT ''
);

CREATE TABLE Alarm (
    AlarmID INT NOT NULL PRIMARY KEY,
    Title TEXT DEFAULT '',
    Type INT NOT NULL DEFAULT 2 REFERENCES AlarmType (AlarmTypeID),
    StartUp BIT NOT NULL DEFAULT 0,
    TimeSpecific1 BIT NOT NULL DEFAULT 0,
    SpecificTime1 DATETIME DEFAULT '1899-12-30 00:00:00',
    TimeSpecific2 BIT NOT NULL DEFAULT 0,
    SpecificTime2 DATETIME DEFAULT '1899-12-30 00:00:00',
    TimeSpecific3 BIT NOT NULL DEFAULT 0,
    SpecificTime3 DATETIME DEFAULT '1899-12-30 00:00:00',
    Iterative BIT NOT NULL DEFAULT 0,
    IterationPeriod DATETIME DEFAULT '1899-12-30 00:00:00',
    Sound BIT NOT NULL DEFAULT 0
);

CREATE TABLE Note (
    NoteID INT NOT NULL PRIMARY KEY,
    Title TEXT DEFAULT '',
    Details TEXT DEFAULT '',
    Category TEXT DEFAULT '',
    StartDate DATETIME DEFAULT (datetime('now', 'localtime', 'start of day')),
    EndDate DATETIME DEFAULT (datetime('now', 'localtime', 'start of day')),
    Repeat BIT NOT NULL DEFAULT 0,
    Disabled BIT NOT NULL DEFAULT 0,
    Alarm INT DEFAULT 1 REFERENCES Alarm (AlarmID)
);

INSERT INTO AlarmType (AlarmTypeID, Title) VALUES (1, 'System');
INSERT INTO AlarmType (AlarmTypeID, Title) VALUES (2, 'User');
INSERT INTO Alarm (AlarmID, Title, Type, StartUp) VALUES (1, 'Default', 1, 1);

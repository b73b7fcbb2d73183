CREATE TABLE SiteLocations (SiteID INTEGER PRIMARY KEY, SiteLocation TEXT NOT NULL);
CREATE TABLE HostTypes (HostType TEXT NOT NULL);
CREATE TABLE OperatingSystems (OperatingSystem TEXT NOT NULL);
CREATE TABLE Hosts (
    HostID INTEGER PRIMARY KEY,
    HostName TEXT NOT NULL,
    Tag TEXT,
    SiteID INTEGER,
    HostType TEXT,
    OperatingSystem TEXT,
    InternalIP TEXT,
    ExternalIP TEXT,
    MACAddress TEXT,
    VirtualMachine TEXT,
    VirtualMachineType TEXT,
    DatabaseServerType TEXT,
    SQLInstanceName TEXT,
    DatabasePortNumber TEXT,
    HeartbeatTime TEXT,
    RemoteConnectionType TEXT,
    RemoteConnectionPortNumber TEXT,
    RemoteConnectionParameters TEXT,
    Software TEXT
);

INSERT INTO SiteLocations (SiteLocation) VALUES ('Internal');
INSERT INTO HostTypes (HostType) VALUES ('Server'), ('Workstation');
INSERT INTO OperatingSystems (OperatingSystem) VALUES ('Windows Server 2016'), ('Windows 10'), ('Linux');

-- One table per stored entity: table name = class name, a column per stored property (see 008 SqliteDataSource).
CREATE TABLE IF NOT EXISTS UsageInfo (ID INTEGER, RouteID INTEGER, UserName TEXT, RequestDTTM TEXT, RequestStatus INTEGER, Exception TEXT, AdditionalInfo TEXT, Version INTEGER, Key TEXT);
CREATE TABLE IF NOT EXISTS LogInfo (Key TEXT, Version INTEGER, Action TEXT, Session TEXT, Request TEXT, Response TEXT, Exception TEXT, StackTrace TEXT, CreatedDate TEXT, EndDate TEXT, Comments TEXT);

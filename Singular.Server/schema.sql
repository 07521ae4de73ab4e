-- One table per stored entity: table name = class name, a column per stored property (see 008 SqliteDataSource).
CREATE TABLE IF NOT EXISTS UsageInfo (ID INTEGER, RouteID INTEGER, UserName TEXT, RequestDTTM TEXT, RequestStatus INTEGER, Exception TEXT, AdditionalInfo TEXT, Version INTEGER, Key TEXT);
CREATE TABLE IF NOT EXISTS LogInfo (Key TEXT, Version INTEGER, Action TEXT, Session TEXT, Request TEXT, Response TEXT, Exception TEXT, StackTrace TEXT, CreatedDate TEXT, EndDate TEXT, Comments TEXT);
CREATE TABLE IF NOT EXISTS ClientConfiguration (Type TEXT, Value TEXT, CreatedBy TEXT, ModifiedBy TEXT, CreatedAt TEXT, ModifiedAt TEXT, IsActive INTEGER, Version INTEGER, Key TEXT);
CREATE TABLE IF NOT EXISTS TokenInfo (TokenId TEXT, TokenIdentifier TEXT, UserId TEXT, Role TEXT, TokenCreatedAt TEXT, TokenExpiresAt TEXT, CreatedAt TEXT, ModifiedAt TEXT, IsActive INTEGER, CreatedBy TEXT, ModifiedBy TEXT, Version INTEGER);
CREATE TABLE IF NOT EXISTS ClientCertificates (Info TEXT, CertificateId TEXT, IsActive INTEGER, CreatedAt TEXT, ModifiedAt TEXT, Password TEXT, CreatedBy TEXT, ModifiedBy TEXT, Accessibility TEXT, Version INTEGER);
CREATE TABLE IF NOT EXISTS RootCertificates (CertificateId TEXT, Type TEXT, Info TEXT, KeyPairs TEXT, CreatedTime TEXT, UpdatedTime TEXT, CreatedBy TEXT, UpdatedBy TEXT, Version INTEGER, Key TEXT);
CREATE TABLE IF NOT EXISTS "User" (Version INTEGER, Key TEXT, UserIndex INTEGER, UserId TEXT, Password TEXT, IsActive INTEGER, UserTypeIndex INTEGER, CreatedAt TEXT, ModifiedAt TEXT, CreatedBy TEXT, ModifiefBy TEXT);
CREATE TABLE IF NOT EXISTS UserRoles (RoleName TEXT, UserId TEXT, IsActive INTEGER, CreatedAt TEXT, ModifiedAt TEXT, CreatedBy TEXT, ModifiedBy TEXT);
CREATE TABLE IF NOT EXISTS ClientApiResources (ResourceName TEXT, Description TEXT, IsActive INTEGER, CreatedAt TEXT, ModifiedAt TEXT, CreatedBy TEXT, ModifiedBy TEXT, FunctionIds TEXT, Version INTEGER, Key TEXT);
CREATE TABLE IF NOT EXISTS ClientApiResourcesRole (ResourceName TEXT, RoleName TEXT, CreatedAt TEXT, ModifiedAt TEXT, IsActive INTEGER, CreatedBy TEXT, ModifiedBy TEXT, AllowedFunctionIds TEXT, Version INTEGER, Key TEXT);
CREATE TABLE IF NOT EXISTS ClientIdentityResources (IdentityResourceIndex INTEGER, IdentityResourceName TEXT, CreatedAt TEXT, ModifiedAt TEXT, CreatedBy TEXT, ModifiedBy TEXT, IsActive INTEGER, Version INTEGER, Key TEXT);
CREATE TABLE IF NOT EXISTS UserInformation (UserId TEXT, UserInfoType TEXT, UserInfo TEXT, CreatedAt TEXT, ModifiedAt TEXT, CreatedBy TEXT, ModifiedBy TEXT, IsActive INTEGER);
CREATE TABLE IF NOT EXISTS Client (Version INTEGER, Key TEXT, ClientIndex INTEGER, ClientId TEXT, Name TEXT, RedirectURL TEXT, TokenLifeTime INTEGER, IsActive INTEGER, Owner TEXT, CreatedAt TEXT, ModifiedAt TEXT, CreatedBy TEXT, ModifiedBy TEXT);

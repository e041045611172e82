-- NortaTo database schema for MariaDB run with sql_mode=MSSQL (the stand-in for SQL Server).
-- One table per NortaTo.Model entity (columns = the model's properties), plus the columns and
-- tables the given SQL reads. The database is named dbo, so [dbo].[DIC_City] resolves.

CREATE TABLE IF NOT EXISTS Ad (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name varchar(255) NULL,
  MapAddress varchar(255) NULL,
  Remark text NULL,
  Url varchar(255) NULL,
  KeyWord varchar(255) NULL,
  TypeId varchar(255) NULL,
  UserId int NULL,
  AdminId int NULL,
  Creator int NULL,
  CreatorTypeId int NULL,
  [Lock] tinyint(1) NOT NULL DEFAULT 0,
  ImageFile longblob NULL,
  AddTime datetime NULL,
  UpdateTime datetime NULL DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE IF NOT EXISTS Bond (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserId int NULL,
  TypeId int NULL,
  Creator int NULL,
  CreatorType int NULL,
  Name varchar(255) NULL,
  Remark text NULL,
  PassCode varchar(255) NULL,
  Order_no varchar(255) NULL,
  Money decimal(19,4) NULL,
  AddTime datetime NULL,
  UpdateTime datetime NULL
);

CREATE TABLE IF NOT EXISTS DIC_City (
  CityID int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CityName varchar(255) NULL,
  ProID int NOT NULL DEFAULT 0,
  CitySort int NULL
);

CREATE TABLE IF NOT EXISTS Config (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Version varchar(255) NULL,
  Name varchar(255) NULL,
  QQ varchar(255) NULL,
  Phone varchar(255) NULL,
  Tell varchar(255) NULL,
  DomainName varchar(255) NULL,
  VersionTime datetime NULL,
  HangUpMoney decimal(19,4) NULL,
  MoneyToGold int NULL
);

CREATE TABLE IF NOT EXISTS District (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  DisName varchar(255) NULL,
  CityID int NOT NULL DEFAULT 0,
  DisSort int NULL
);

CREATE TABLE IF NOT EXISTS TEnvironment (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name varchar(255) NULL,
  UserId int NULL,
  TypeId int NULL,
  Cpu varchar(255) NULL,
  CpuNo varchar(255) NULL,
  Memory varchar(255) NULL,
  MemoryNo varchar(255) NULL,
  HardDisk varchar(255) NULL,
  HardDiskNo varchar(255) NULL,
  Net varchar(255) NULL,
  NetNo varchar(255) NULL,
  [System] varchar(255) NULL,
  [State] int NULL,
  Creator int NULL,
  CreatorType int NULL,
  AddTime datetime NULL,
  UpdateTime datetime NULL,
  isYes int NOT NULL DEFAULT 0,
  nowTime_class datetime NULL DEFAULT CURRENT_TIMESTAMP,
  nowTime_ji datetime NULL DEFAULT CURRENT_TIMESTAMP,
  cretime datetime NULL DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE IF NOT EXISTS Fund (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserId int NULL,
  TypeId int NULL,
  Creator int NULL,
  CreatorType int NULL,
  Name varchar(255) NULL,
  Remark text NULL,
  PassCode varchar(255) NULL,
  Order_no varchar(255) NULL,
  Money decimal(19,4) NULL,
  AddTime datetime NULL,
  UpdateTime datetime NULL,
  [lock] int NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS Gold (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserId int NULL,
  TypeId int NULL,
  Creator int NULL,
  CreatorType int NULL,
  Name varchar(255) NULL,
  Remark text NULL,
  PassCode varchar(255) NULL,
  Order_no varchar(255) NULL,
  Money decimal(19,4) NULL,
  AddTime datetime NULL,
  UpdateTime datetime NULL,
  [state] int NOT NULL DEFAULT 0,
  ping int NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS HangUp (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserId int NULL,
  UseNum int NULL,
  ReportNum int NULL,
  OnLineState int NULL,
  ConnectState int NULL,
  HangupState int NULL,
  Creater int NULL,
  CreaterType int NULL,
  No varchar(255) NULL,
  Ip varchar(255) NULL,
  Area varchar(255) NULL,
  UpperLimitAmount decimal(19,4) NULL,
  Speed decimal(19,4) NULL,
  StartTime datetime NULL,
  EndTime datetime NULL,
  AddTime datetime NULL,
  UpdateTime datetime NULL,
  Orders int NULL
);

CREATE TABLE IF NOT EXISTS Image (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserId int NULL,
  Name varchar(255) NULL,
  ImageFile longblob NULL,
  OperationId int NULL,
  Creator int NULL,
  CreatorType int NULL,
  AddTime datetime NULL,
  UpdateTime datetime NULL
);

CREATE TABLE IF NOT EXISTS IpPort (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserId int NULL,
  TypeId int NULL,
  IpPoint varchar(255) NULL,
  [State] int NULL,
  Creater int NULL,
  CreaterType int NULL,
  AddTime datetime NULL,
  UpdateTime datetime NULL,
  [type] int AS (TypeId) VIRTUAL,
  content varchar(100) AS (IpPoint) VIRTUAL
);

CREATE TABLE IF NOT EXISTS Log (
  id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserId int NULL,
  name varchar(255) NULL,
  logType varchar(255) NULL,
  contents text NULL,
  referModule varchar(255) NULL,
  logTime datetime NULL DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE IF NOT EXISTS tb_Message (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name varchar(255) NULL,
  TypeId int NULL,
  UserId int NULL,
  ToUserId int NULL,
  Contect text NULL,
  ImageId int NULL,
  IsLook int NULL,
  Creator int NULL,
  CreatorType int NULL,
  AddTime datetime NULL,
  UpdateTime datetime NULL
);

CREATE TABLE IF NOT EXISTS MessageLook (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name varchar(255) NULL,
  UserId int NULL,
  MessageId int NULL,
  [State] int NULL,
  Creator int NULL,
  CreatorType int NULL,
  AddTime datetime NULL,
  UpdateTime datetime NULL
);

CREATE TABLE IF NOT EXISTS Operation (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserId int NULL,
  UseId int NULL,
  HangUpId int NULL,
  ShopId int NULL,
  OrderState int NULL,
  CommentState int NULL,
  ConnectState int NULL,
  [State] int NULL,
  Creater int NULL,
  CreaterType int NULL,
  ClassName varchar(255) NULL,
  OrderNo varchar(255) NULL,
  SmallNo varchar(255) NULL,
  Comment text NULL,
  CommentRemark text NULL,
  OrderAudit tinyint(1) NOT NULL DEFAULT 0,
  IsCommentTime tinyint(1) NOT NULL DEFAULT 0,
  CommentAudit tinyint(1) NOT NULL DEFAULT 0,
  IsPay tinyint(1) NOT NULL DEFAULT 0,
  IsReturnMoney tinyint(1) NOT NULL DEFAULT 0,
  IsReturnGold tinyint(1) NOT NULL DEFAULT 0,
  IsPhone tinyint(1) NOT NULL DEFAULT 0,
  ProductId decimal(19,4) NULL,
  ProductPrice decimal(19,4) NULL,
  UseMoney decimal(19,4) NULL,
  RUseMoney decimal(19,4) NULL,
  UseGold decimal(19,4) NULL,
  RUseGold decimal(19,4) NULL,
  StartTime datetime NULL,
  EndTime datetime NULL,
  CommentTime datetime NULL,
  AddTime datetime NULL,
  UpdateTime datetime NULL,
  CommentMark int NULL,
  SMDIsOk int NULL
);

CREATE TABLE IF NOT EXISTS Province (
  ProID int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ProName varchar(255) NULL,
  ProSort int NULL,
  ProRemark text NULL
);

CREATE TABLE IF NOT EXISTS Report (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name varchar(255) NULL,
  UserId int NULL,
  SmallNo varchar(255) NULL,
  TypeId int NULL,
  Remark text NULL,
  [State] int NULL,
  Creator int NULL,
  CreatorType int NULL,
  AddTime datetime NULL,
  UpdateTime datetime NULL
);

CREATE TABLE IF NOT EXISTS Shop (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserId int NULL,
  [State] int NULL,
  Creator int NULL,
  CreatorType int NULL,
  SmallNo varchar(255) NULL,
  Name varchar(255) NULL,
  Url varchar(255) NULL,
  TypeName varchar(255) NULL,
  AddTime datetime NULL,
  UpdateTime datetime NULL
);

CREATE TABLE IF NOT EXISTS [Use] (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserId int NULL,
  UseNum int NULL,
  ReportNum int NULL,
  OnLineState int NULL,
  ConnectState int NULL,
  Creater int NULL,
  CreaterType int NULL,
  No varchar(255) NULL,
  Ip varchar(255) NULL,
  Area varchar(255) NULL,
  UpperLimitAmount decimal(19,4) NULL,
  Speed decimal(19,4) NULL,
  StartTime datetime NULL,
  EndTime datetime NULL,
  AddTime datetime NULL,
  UpdateTime datetime NULL
);

CREATE TABLE IF NOT EXISTS [User] (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  No varchar(255) NULL,
  Name varchar(255) NULL,
  Pass varchar(255) NULL,
  Photo varchar(255) NULL,
  [Sex] varchar(255) NULL,
  [Identity] varchar(255) NULL,
  Address varchar(255) NULL,
  Phone varchar(255) NULL,
  PassQuestion varchar(255) NULL,
  PassAnswer varchar(255) NULL,
  Fax varchar(255) NULL,
  Post varchar(255) NULL,
  Email varchar(255) NULL,
  MSN varchar(255) NULL,
  QQ varchar(255) NULL,
  Remark text NULL,
  UserId int NULL,
  TypeId int NULL,
  BrushType int NULL,
  LoginState int NULL,
  Creator int NULL,
  CreatorType int NULL,
  Forbid tinyint(1) NOT NULL DEFAULT 0,
  Audit tinyint(1) NOT NULL DEFAULT 0,
  BrushOpen tinyint(1) NOT NULL DEFAULT 0,
  BrushOpenTime datetime NULL,
  ServiceStartTime datetime NULL,
  ServiceTime datetime NULL,
  ServiceEndTime datetime NULL,
  LastLoginTime datetime NULL,
  AddTime datetime NULL,
  UpdateTime datetime NULL,
  Money decimal(19,4) NULL,
  Gold decimal(19,4) NULL,
  Bond decimal(19,4) NULL,
  [State] int NULL,
  [Type] int NULL,
  HighestAdminId int NULL,
  UserName varchar(50) NULL
);

CREATE TABLE IF NOT EXISTS UserConfig (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserId int NOT NULL DEFAULT 0,
  TypeId int NOT NULL DEFAULT 0,
  IsPay tinyint(1) NOT NULL DEFAULT 0,
  IsPhone tinyint(1) NOT NULL DEFAULT 0,
  UseMoneyReturn decimal(19,4) NOT NULL DEFAULT 0,
  UseMoney0 decimal(19,4) NOT NULL DEFAULT 0,
  UseMoney1 decimal(19,4) NOT NULL DEFAULT 0,
  UseMoney2 decimal(19,4) NOT NULL DEFAULT 0,
  UseMoney3 decimal(19,4) NOT NULL DEFAULT 0,
  UseMoney4 decimal(19,4) NOT NULL DEFAULT 0,
  UseMoney5 decimal(19,4) NOT NULL DEFAULT 0,
  UseGoldReturn decimal(19,4) NOT NULL DEFAULT 0,
  UseGold0 decimal(19,4) NOT NULL DEFAULT 0,
  UseGold1 decimal(19,4) NOT NULL DEFAULT 0,
  UseGold2 decimal(19,4) NOT NULL DEFAULT 0,
  UseGold3 decimal(19,4) NOT NULL DEFAULT 0,
  UseGold4 decimal(19,4) NOT NULL DEFAULT 0,
  UseGold5 decimal(19,4) NOT NULL DEFAULT 0,
  Money0 decimal(19,4) NOT NULL DEFAULT 0,
  Money1 decimal(19,4) NOT NULL DEFAULT 0,
  Money2 decimal(19,4) NOT NULL DEFAULT 0,
  Money3 decimal(19,4) NOT NULL DEFAULT 0,
  Money4 decimal(19,4) NOT NULL DEFAULT 0,
  Money5 decimal(19,4) NOT NULL DEFAULT 0,
  AgentMoney0 decimal(19,4) NOT NULL DEFAULT 0,
  AgentMoney1 decimal(19,4) NOT NULL DEFAULT 0,
  AgentMoney2 decimal(19,4) NOT NULL DEFAULT 0,
  AgentMoney3 decimal(19,4) NOT NULL DEFAULT 0,
  AgentMoney4 decimal(19,4) NOT NULL DEFAULT 0,
  AgentMoney5 decimal(19,4) NOT NULL DEFAULT 0,
  ShopMoney decimal(19,4) NOT NULL DEFAULT 0,
  AgentShopMoney decimal(19,4) NOT NULL DEFAULT 0,
  Creator int NOT NULL DEFAULT 0,
  CreatorType int NOT NULL DEFAULT 0,
  AddTime datetime NULL DEFAULT CURRENT_TIMESTAMP,
  UpdateTime datetime NULL DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE IF NOT EXISTS Video (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name varchar(255) NULL,
  OperationId int NULL,
  VideoFile longblob NULL,
  Creator int NULL,
  CreatorType int NULL,
  AddTime datetime NULL,
  UpdateTime datetime NULL
);

CREATE TABLE IF NOT EXISTS Announcement (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HangUpId int NULL,
  Price decimal(19,4) NULL,
  Orders int NULL,
  [State] int NULL
);

CREATE TABLE IF NOT EXISTS Model (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name varchar(255) NULL
);

-- T-SQL len(): character length without trailing blanks.
DROP FUNCTION IF EXISTS len;
CREATE FUNCTION len(s text) RETURNS int DETERMINISTIC RETURN CHAR_LENGTH(RTRIM(s));

-- Both login screens show Config 1's Name as their title; GoldAdd converts at its MoneyToGold.
INSERT IGNORE INTO Config (Id, Version, Name, VersionTime, HangUpMoney, MoneyToGold)
VALUES (1, '1.0', '挂机平台', CURRENT_TIMESTAMP, 0, 10);

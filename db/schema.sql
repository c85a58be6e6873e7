-- 图书馆收费登记系统 数据库结构 (SQL Server)

create table tb_User (
    UserID int identity(1,1) primary key,
    UserName nvarchar(20) not null,
    Password nvarchar(50) not null,
    RealName nvarchar(20) not null,
    Status int not null default 1,
    Rights int not null default 2,
    Remark nvarchar(200) null
);

create table tb_ChargeItem (
    ID int identity(1,1) primary key,
    isActivate int not null default 0,
    Title nvarchar(50) not null,
    A4Print1 decimal(10,2) not null default 0,
    A4Print2 decimal(10,2) not null default 0,
    A4Copy1 decimal(10,2) not null default 0,
    A4Copy2 decimal(10,2) not null default 0,
    A3Print1 decimal(10,2) not null default 0,
    A3Print2 decimal(10,2) not null default 0,
    A3Copy1 decimal(10,2) not null default 0,
    A3Copy2 decimal(10,2) not null default 0
);

create table tb_PrintCopy (
    PCID int identity(1,1) primary key,
    UserID int not null,
    A3Print1 int not null default 0,
    A3Print2 int not null default 0,
    A3Copy1 int not null default 0,
    A3Copy2 int not null default 0,
    A4Print1 int not null default 0,
    A4Print2 int not null default 0,
    A4Copy1 int not null default 0,
    A4Copy2 int not null default 0,
    Total money not null default 0,
    CreateDate datetime not null
);

create table tb_PublicUse (
    PUID int identity(1,1) primary key,
    UserID int not null,
    A3Print1 int not null default 0,
    A3Print2 int not null default 0,
    A3Copy1 int not null default 0,
    A3Copy2 int not null default 0,
    A4Print1 int not null default 0,
    A4Print2 int not null default 0,
    A4Copy1 int not null default 0,
    A4Copy2 int not null default 0,
    CreateDate datetime not null,
    Remark nvarchar(200) null
);

create table tb_Fine (
    FineID int identity(1,1) primary key,
    UserID int not null,
    CardNo nvarchar(20) not null,
    CQ decimal(10,2) not null default 0,
    SH decimal(10,2) not null default 0,
    YS decimal(10,2) not null default 0,
    Remark nvarchar(200) null,
    Status int not null default 0,
    CreateDate datetime not null
);

-- 初始管理员：admin / admin（密码为 Common.DEncrypt.Encrypt 后的值）
insert into tb_User (UserName, Password, RealName, Status, Rights, Remark)
values (N'admin', N'3+hTjR2vNmg=', N'系统管理员', 1, 0, N'');

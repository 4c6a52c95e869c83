-- Demo rows of the IxmeRio library's tables, enough to try each of its jobs.

-- A trial record (Type '0': not bought) of this PC for each edition, and a phone of zhangsan (00002) bound to it.
INSERT INTO [Belrator_Register] ([FirstStartTime], [RegisterTime], [RegisterEndTime], [RegisterUsercount], [Type], [IsStop], [LastTime], [Pcid], [Uniqueid], [Tijiao])
VALUES (N'2024-01-01 09:00:00', N'', N'2024-01-31', N'3', N'0', N'0', N'2024-01-05 09:00:00', N'PC-DEMO', N'U-DEMO', N'0');
INSERT INTO [Belrator_DealersRegister] ([FirstStartTime], [RegisterTime], [RegisterEndTime], [RegisterUsercount], [Type], [IsStop], [LastTime], [Pcid], [Uniqueid], [Tijiao])
VALUES (N'2024-01-01 09:00:00', N'', N'2024-01-31', N'3', N'0', N'0', N'2024-01-05 09:00:00', N'PC-DEMO', N'U-DEMO', N'0');
INSERT INTO [Belrator_RegisterUser] ([Guid], [Loginid], [UserName], [UsePeople], [Imie], [PhoneType], [PhoneTel], [IsStop], [UpID], [Deleted], [logindate])
VALUES (N'7c1f0c52-3b7e-4a55-9d3e-1a2b3c4d5e03', N'00002', N'zhangsan', N'张三', N'861234567890789', N'Android', N'13800000002', N'0', N'', N'0', N'2024-01-05 09:00:00');

-- Server configuration and the account set registry.
INSERT INTO [Belrator_Servers] ([SqlDbs], [SerVer], [SerEdition], [EditionName], [CopyRightShow], [CusLode]) VALUES (N'ERP_DEMO', N'localhost', N'M', N'Default', 1, N'0');
INSERT INTO [Belrator_ZTInfo] ([ZTCode], [ZTname], [EditionType], [EditionName], [ShowEditionName], [SqlDatatBase]) VALUES (N'DEMO', N'DEMO', N'M', N'Default', N'Default', N'ERP_DEMO');
INSERT INTO [Belrator_wxcomparytable] ([comparyid], [Codenumber], [compary], [Industry], [Area], [Person], [Mobile], [pcaddress], [pcport], [Cmarks], [Wxseraddr])
VALUES (N'1', N'', N'演示公司', N'快消', N'华东', N'王经理', N'13800000000', N'localhost', N'8080', N'', N'');

-- The user types, a dealer's account and the menus of the dealer edition; zhangsan (00002) may see product 矿泉水.
INSERT INTO [Belrator_UserTypeName] ([TypeID], [TypeName], [EditionType], [Deleted]) VALUES (N'00000', N'管理员', N'M', 0), (N'00001', N'业务员', N'M', 0);
INSERT INTO [Belrator_DealersUser] ([SysType], [LoginID], [LoginName], [TypeID_], [PassWord], [FullName], [IsStop], [Deleted], [Btypeid], [Btypename])
VALUES (1, N'D0001', N'dealer', N'00001', N'dealer', N'北京超市', 0, 0, N'0000100001', N'北京超市');
INSERT INTO [Belrator_DealersUserLimitType] ([Sort], [SortName], [LimitType], [LimitName], [LimitValue], [IsUsed], [Deleted], [Feld1]) VALUES
(N'01', N'订货', N'0101', N'订货单', 1, 1, 0, N'前台'),
(N'01', N'订货', N'010101', N'订货单查询', 1, 1, 0, N'前台');
INSERT INTO [Belrator_DealersUserLimit] ([TypeID_], [Sort], [SortName], [LimitType], [LimitName], [LimitValue], [Deleted], [Feld1]) VALUES
(N'00001', N'01', N'订货', N'0101', N'订货单', 1, 0, N'前台');
INSERT INTO [Belrator_FromSysSaleTrun] ([FromID], [FromLoginId], [SetUserTypeId]) VALUES (N'1', N'1', 1), (N'2', N'2', 0);
INSERT INTO [Belrator_PRight] ([Etypeid], [RightID], [RState]) VALUES (N'00002', N'0000100001', N'1');

-- System values.
INSERT INTO [Belrator_Sysdata] ([TypeClass], [SysValues], [ValueType], [Deleted], [TypeName], [FullName], [TypeValues]) VALUES
(N'系统', 1, N'bool', 0, N'显示所有条形码', N'显示所有条形码', N''),
(N'系统', 0, N'string', 0, N'款号', N'款号', N'K'),
(N'系统', 0, N'string', 0, N'时间设置', N'时间设置', N'08:30'),
(N'系统', 0, N'string', 0, N'短信时间', N'短信时间', N'18:00'),
(N'系统', 0, N'string', 0, N'更新时间', N'更新时间', N'2024-01-01'),
(N'系统', 0, N'string', 0, N'默认价格', N'默认价格', N'preprice1'),
(N'手机', 1, N'bool', 0, N'手机签到', N'手机签到', N'');
INSERT INTO [Belrator_SysdataType] ([STypeID_], [TypeClass], [SysValues], [ValueType], [Deleted], [TypeName], [FullName], [TypeValues]) VALUES
(N'1', N'系统', 0, N'string', 0, N'状态', N'状态', N'0'),
(N'1', N'系统', 0, N'string', 0, N'最后传数据时间', N'最后传数据时间', N'2024-01-05 18:00:00'),
(N'1', N'系统', 0, N'string', 0, N'班次时间', N'班次时间', N'08:30-17:30'),
(N'1', N'系统', 1, N'string', 0, N'签到', N'签到', N'1'),
(N'1', N'系统', 0, N'string', 0, N'公司地址', N'公司地址', N'北京市朝阳区建国路1号');
INSERT INTO [Belrator_DealersSysdataType] ([STypeID_], [TypeClass], [SysValues], [ValueType], [Deleted], [TypeName], [FullName], [TypeValues]) VALUES
(N'1', N'系统', 0, N'image', 0, N'印章', N'印章', N'');
INSERT INTO [Belrator_UserWeChat] ([SysID], [WeChatID], [LoginID], [Mobile], [Person], [State], [cfilldt], [Comment]) VALUES
(N'1', N'wx-demo-0001', N'00002', N'13800000002', N'张三', N'1', N'2024-01-05 09:00:00', N'');

-- Pushes and the bills they tell of.
INSERT INTO [Belrator_DevicePigeon] ([IMIE], [LoginId], [LoginName], [deleted], [LOGINDATE]) VALUES (N'861234567890789', N'00002', N'zhangsan', N'0', N'2024-01-05 09:00:00');
INSERT INTO [Belrator_PigeonConfig] ([BillType], [BillName], [zt], [loginname], [loginid]) VALUES (N'1', N'销售订单', N'1', N'admin', N'00001');
INSERT INTO [Belrator_BillName] ([BillType], [BillTypeID], [BillName], [Deleted]) VALUES (N'1', N'1', N'销售订单', 0), (N'2', N'2', N'退货单', 0);
INSERT INTO [Belrator_Billindex] ([BillNumberID], [LoginID], [LoginName], [BillDate], [BillType], [BillTypeID], [BillName], [Vchcode], [BillCode], [BTypeID_], [BTypeName], [ETypeID_], [ETypeName], [Deleted], [State])
VALUES (N'B004', N'00002', N'张三', N'2024-03-01', N'1', N'1', N'销售订单', 1, N'XS-0001', N'0000100001', N'北京超市', N'0000200001', N'张三', 0, 0);

-- Attendance: sign-ins of zhangsan (login id 00002) on 2024-03-01 (in and out) and 2024-03-02 (in only), who is counted.
INSERT INTO [Belrator_Signing] ([EmployeeID], [EmployeeName], [DepartmentID], [DepartmentName], [Time], [longitude], [latitude], [Address], [Accuracy], [QianType], [BtypeId], [BTypeName]) VALUES
(N'00002', N'张三', N'00002', N'销售部', N'2024-03-01 08:55:00', 116.46, 39.91, N'北京市朝阳区建国路1号', 30, N'上班签到', N'0000100001', N'北京超市'),
(N'00002', N'张三', N'00002', N'销售部', N'2024-03-01 18:05:00', 116.46, 39.91, N'北京市朝阳区建国路1号', 30, N'下班签到', N'0000100001', N'北京超市'),
(N'00002', N'张三', N'00002', N'销售部', N'2024-03-02 09:10:00', 117.20, 39.13, N'天津市和平区南京路2号', 25, N'上班签到', N'0000100002', N'天津商店');
INSERT INTO [Belrator_SignCount] ([EmployeeID], [EmployeeName], [DepartmentID], [DepartmentName], [Time], [obligate]) VALUES
(N'00002', N'张三', N'00002', N'销售部', N'2024-03-01', N'签到');
INSERT INTO [belrator_userkaoqindata] ([Kaoqinloginid], [Kaoqinname]) VALUES (N'00002', N'张三');

-- Customers: zhangsan's route L1 and a note (types, cards, alarms, stock and uploads are main's demo rows).
INSERT INTO [Belrator_BtypeCusLode] ([Btypeid], [Lodeid], [loginid], [Deleted], [Sort]) VALUES
(N'0000100001', N'L1', N'00002', N'0', 1), (N'0000100002', N'L1', N'00002', N'0', 2), (N'00003', N'L1', N'00002', N'0', 3);
INSERT INTO [Belrator_BTypeNote] ([UserID], [UserName], [BTypeID], [BTypeName], [NoteDate], [Content], [State]) VALUES
(N'00002', N'张三', N'0000100001', N'北京超市', N'2024-03-01 10:00:00', N'下周补货', N'0');

-- Products: a stock row, a favourite, zhangsan's price type, a price name, a unit.
INSERT INTO [Ptype_Stock] ([PTypeID_], [KTypeID_], [AuxQty]) VALUES (N'0000100001', N'00001', 120);
INSERT INTO [Belrator_PtypeCollection] ([Nub], [Ptypeid_], [LoginId], [Createdate]) VALUES (N'F0001', N'0000100001', N'00002', N'2024-03-01 09:00:00');
INSERT INTO [Belrator_UserPriceLimit] ([loginid], [PriceType], [FullName]) VALUES (N'00002', N'preprice1', N'零售价');
INSERT INTO [PriceNameSet] ([FiledName], [DefaultName], [SetName], [LimitValue]) VALUES (N'preprice2', N'批发价', N'批发价', 1);
INSERT INTO [PType_Units] ([UserCode], [FullName]) VALUES (N'01', N'箱');

-- Promotions: a gift rule running 2024-2099 for the first shop, and an agreement price.
INSERT INTO [Belrator_PromoRule] ([BillNumberId], [BillCode], [BillName], [Billtime], [Maker], [DateMade], [SuppliersID], [ifCheck], [typeid], [SalesMethod], [ClientLevel], [BillDate])
VALUES (N'1', N'CX-0001', N'矿泉水买十送一', N'日', N'0', N'2024-01-01', N'2099-12-31', N'1', N'2000', N'1', N'1', N'2024-01-01 09:00:00');
INSERT INTO [Belrator_PromoRule_list] ([BillNumberID], [Giftid], [Unitid], [Unitname], [PromoPrice], [BuyCoditionQty], [GiftUsercode], [GiftFullname], [GiftQty]) VALUES
(N'1', N'0000100001', N'1', N'瓶', N'2.5', N'10', N'SP001', N'矿泉水', N'1');
INSERT INTO [Belrator_PromoPtype] ([BillNumberID], [PtypeID], [unitid], [unitname], [price], [QTY]) VALUES (N'1', N'0000100001', N'1', N'瓶', N'2.5', N'10');
INSERT INTO [Belrator_PromoBtype] ([BillNumberID], [BtypeID], [type]) VALUES (N'1', N'0000100001', N'1');
INSERT INTO [Belrator_PromoEtype] ([BillNumberID], [EtypeID], [type]) VALUES (N'1', N'0000200001', N'1');
INSERT INTO [Belrator_PromoStype] ([BillNumberID], [StypeID], [type]) VALUES (N'1', N'00001', N'1');
INSERT INTO [Belrator_HttpBillindex] ([BillId], [Billhttpname], [BTypeid], [BillDate], [BillArriveDate], [Etypeid], [deleted], [isstop]) VALUES
(N'H0001', N'北京超市年度协议', N'0000100001', N'2024-01-01', N'2099-12-31', N'0000200001', N'0', N'0');
INSERT INTO [Belrator_HttpBillindex_list] ([BillId], [PTypeid], [httpprice], [httpqty], [deleted]) VALUES (N'H0001', N'0000100001', N'2.3', N'1000', N'0');

-- A notice and a visit plan.
INSERT INTO [Belrator_ManageNotice] ([NoticeID_], [NoticeTitle], [Content], [NoticeTime], [Time], [EmployeeID], [EmployeeName], [Priority], [Comment], [obligate])
VALUES (N'N1', N'三月促销', N'矿泉水买十送一', N'2024-03-01', N'2024-03-01 08:00:00', N'00001', N'admin', N'1', N'全员', N'');
INSERT INTO [Belrator_Plan] ([EmployeeID], [EmployeeName], [DepartmentID], [DepartmentName], [Theme], [Time], [Content], [CustomerID], [CustomerName])
VALUES (N'00002', N'张三', N'00002', N'销售部', N'拜访', N'2024-03-04 10:00:00', N'补货并核对库存', N'0000100001', N'北京超市');

-- WLT management of the demo account set.
INSERT INTO [PriceTypeConfig] ([PriceType], [IsEnable], [PRIORITY]) VALUES (N'BtypePrice', 1, 1), (N'preprice1', 1, 2), (N'recPrice', 1, 3);

INSERT INTO [Belrator_Sysdata] ([TypeClass], [SysValues], [ValueType], [Deleted], [TypeName]) VALUES
(N'IsUserPower', 1, N'bool', 0, N'用户权限'),
(N'IsNotice', 1, N'bool', 0, N'通知'),
(N'CreditCodeSource', 2, N'int', 0, N'信用代码来源'),
(N'CreditCodeAuditSource', 3, N'int', 0, N'信用代码审核来源'),
(N'IsStockStandards', 0, N'bool', 0, N'库存单位按标准规格'),
(N'isHHorERPorA8', 2, N'int', 0, N'对接产品');

-- admin (LoginID 00001) is limited to his own data and may send messages.
INSERT INTO [Belrator_UserLimit] ([TypeID_], [LimitType], [LimitName], [LimitValue], [Deleted]) VALUES
(N'00001', N'IsUserLimit', N'用户权限', 1, 0),
(N'00001', N'OpenMessageRights', N'消息权限', 1, 0);

INSERT INTO [Belrator_DealersRegisterUser] ([Guid], [Loginid], [UserName], [UsePeople], [Imie], [PhoneType], [PhoneTel], [IsStop], [Deleted], [logindate]) VALUES
(N'G-0001', N'00001', N'admin', N'管理员', N'860000000000001', N'Android', N'13800000001', N'0', N'0', N'2024-05-01 08:00:00'),
(N'G-0002', N'00002', N'zhang', N'张业务', N'860000000000002', N'Android', N'13800000002', N'1', N'0', N'2024-05-02 08:00:00');

-- The logistics department: its driver has no code yet, so he cannot be imported as a user.
INSERT INTO [Belrator_Employee] ([TypeID_], [ParID], [Leveal], [Sonnum], [UserCode], [FullName], [NamePy]) VALUES
(N'00004', N'00000', 1, 1, N'W', N'物流部', N'wlb'),
(N'0000400001', N'00004', 2, 0, N'', N'王司机', N'wsj');

INSERT INTO [CommodityGroup] ([ID], [ParentID], [GroupName]) VALUES (N'01', N'00', N'饮料'), (N'02', N'00', N'食品');
INSERT INTO [Commodity] ([ID], [CommodityGroupID], [UserCode], [FullName], [Standard], [Unit], [Producer], [Store], [StandardStr], [StockStandard], [StockUnit]) VALUES
(N'C001', N'01', N'W001', N'矿泉水 550ml', N'550ml', N'瓶', N'山泉水厂', 120, N'T01,T03', N'1', N''),
(N'C002', N'01', N'W002', N'绿茶 500ml', N'500ml', N'瓶', N'茶饮厂', 40, N'T01', N'1', N''),
(N'C003', N'02', N'W003', N'饼干 200g', N'200g', N'袋', N'食品厂', 8, N'', N'1', N'');

INSERT INTO [WLTStaffPosition] ([ID], [RoleName], [Comment]) VALUES (N'R01', N'业务员', N''), (N'R02', N'仓管员', N''), (N'R03', N'财务', N'');
INSERT INTO [WLTModule] ([ModuleID], [ModuleName]) VALUES (N'M01', N'订单'), (N'M02', N'库存');
INSERT INTO [WLTService] ([ID], [Name]) VALUES (N'S01', N'消息推送'), (N'S02', N'定位'), (N'S03', N'考勤');
INSERT INTO [WLTCompany] ([ID], [UserCode], [FullName]) VALUES (N'L01', N'L01', N'顺路物流'), (N'L02', N'L02', N'快达物流');
INSERT INTO [WLTBank] ([ID], [UserCode], [FullName], [CompanyID], [BankType]) VALUES
(N'B01', N'B01', N'工商银行', N'L01', N'对公'), (N'B02', N'B02', N'建设银行', N'L02', N'个人');
-- 业务员 holds the right on 矿泉水.
INSERT INTO [WLTCommoditiesRights] ([CommodityID], [StaffPositionID], [Rights]) VALUES (N'C001', N'R01', N'1');

-- Switches 0, 1 and 3 on; work from 09:00 to 18:00; the continuing study on.
INSERT INTO [AttendanceSetting] ([ID], [AttendanceColumn1], [AttendanceColumn2], [AttendanceColumn3], [AttendanceColumn4], [AttendanceColumn11], [msn])
VALUES (1, N'013', N'09:00', N'18:00', N'500', N'7', N'120.15,30.28');

INSERT INTO [Belrator_PeriodPromotion] ([BillNumberID], [BillCode], [BillName], [StartDate], [EndDate], [LoginID], [CreateDate])
VALUES (N'P0001', N'P0001', N'夏季促销', '2024-06-01', '2024-06-30', N'00001', '2024-05-20 10:00:00');
INSERT INTO [Belrator_PromoBtype] ([BillNumberID], [BtypeID], [type]) VALUES (N'P0001', N'0000200001', N'1');
INSERT INTO [Belrator_PromoPtype] ([BillNumberID], [PtypeID], [price], [unitname], [QTY]) VALUES
(N'P0001', N'00001', N'2.5', N'瓶', N'1'), (N'P0001', N'00002', N'3', N'瓶', N'1');

-- A hot tag, a tag of this month and an old one.
INSERT INTO [WLTTags] ([TagsID], [TagsName], [Employee], [IsHot], [CreateDate]) VALUES
(N'T01', N'热销', N'00002', 1, '2020-01-01 00:00:00'),
(N'T02', N'旧品', N'00003', 0, '2020-01-01 00:00:00'),
(N'T03', N'新品', N'00005', 0, NOW());

INSERT INTO [Belrator_Latitude] ([Btypeid], [Longitude], [Latitude]) VALUES (N'0000200001', N'121.47', N'31.23');
INSERT INTO [BType_Picture] ([BTypeID], [Name], [ImgURL], [pic], [filename], [type]) VALUES
(N'0000200002', N'门头', N'/UploadFile/Btype/door.jpg', 0xFFD8FF, N'door.jpg', N'jpg');

-- zhang sent a new telephone of 杭州超市 (reviewed) and of 上海百货商店 (not yet reviewed).
INSERT INTO [Belrator_UpdateCustomer] ([BtypeID], [FullName], [Person], [Tel], [Address], [UploadLoginID], [UploadTime], [UploadZT], [ShenHeZT], [CheckLoginID]) VALUES
(N'0000200002', N'杭州超市', N'李经理', N'0571-5550999', N'杭州市西湖路2号', N'00002', '2024-05-01 09:00:00', N'1', N'1', N'00001'),
(N'0000200001', N'上海百货商店', N'王经理', N'021-5550999', N'上海市南京路1号', N'00002', '2024-05-03 09:00:00', N'1', N'0', N'');

-- A deleted user, only for the edit of WLTManage/NewOrUpdateUser (no list shows him).
INSERT INTO [Belrator_User] ([SysType], [STypeID_], [LoginID], [LoginName], [PassWord], [FullName], [IsStop], [Deleted])
VALUES (3, N'00000', N'ZW0021', N'zw21old', N'', N'zw21old', 0, 1);

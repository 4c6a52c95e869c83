-- Demo rows of the DataQuery reports of photos and attendance (the user is admin, login id 00001, employee 00001).

INSERT INTO [Belrator_Employee] ([TypeID_], [ParID], [Leveal], [UserCode], [FullName], [IsUsed])
VALUES (N'E0001', N'00000', 1, N'XS01', N'销售一组', 1);
-- admin's employee 00001 works in 销售一组.
UPDATE [Belrator_Employee] SET [ParID] = N'E0001', [Leveal] = 2 WHERE [TypeID_] = N'00001';

INSERT INTO [Belrator_Customer] ([TypeID_], [ParID], [Leveal], [UserCode], [FullName], [ETypeID_], [Address], [Tel])
VALUES (N'B0001', N'00000', 1, N'B01', N'华联超市', N'00001', N'上海市南京路1号', N'021-11112222'),
       (N'B0002', N'00000', 1, N'B02', N'新华书店', N'00001', N'上海市福州路2号', N'021-33334444');
INSERT INTO [Belrator_CustomerSetType] ([TypeId_], [fullname], [deleted]) VALUES (N'T01', N'商超', N'0'), (N'T02', N'书店', N'0');
INSERT INTO [Belrator_CustomerUnionType] ([BTypeid], [TypeID]) VALUES (N'B0001', N'T01'), (N'B0002', N'T02');

-- Photos: two of today at 华联超市, one of 2024-05-06 at 新华书店 (files under EVTAVIA/UploadFile/Photo/).
INSERT INTO [Belrator_ImageType] ([TypelId], [Typeusercode], [Typename], [deleted]) VALUES (N'01', N'01', N'门头照', N'0'), (N'02', N'02', N'陈列照', N'0');
INSERT INTO [Belrator_UpLoadImage] ([BillID], [BtypeID], [BillDate], [ETypeID], [DeviceID], [GPS], [Address])
VALUES (N'P0001', N'B0001', CURDATE() + INTERVAL 9 HOUR, N'00001', N'DEMO-PHONE', N'121.47,31.23', N'上海市南京路1号'),
       (N'P0002', N'B0002', '2024-05-06 10:30:00', N'00001', N'DEMO-PHONE', N'121.48,31.24', N'上海市福州路2号');
INSERT INTO [Belrator_UpLoadImage_list] ([BillId], [ImageTypeID], [Times], [ImgIn], [DetailRowID], [deleted])
VALUES (N'P0001', N'01', N'1', N'http://localhost/UploadFile/Photo/ERP_DEMO/2024-05-06/20240506090000_1.jpg', N'1', N'0'),
       (N'P0001', N'02', N'2', N'http://localhost/UploadFile/Photo/ERP_DEMO/2024-05-06/20240506090000_2.jpg', N'2', N'0'),
       (N'P0002', N'02', N'1', N'http://localhost/UploadFile/Photo/ERP_DEMO/2024-05-06/20240506103000_1.jpg', N'1', N'0');

-- Cover images of the training points; admin holds the right 010202 only.
INSERT INTO [Belrator_UserRight] ([LoginID], [RightID]) VALUES (N'00001', N'010202');
INSERT INTO [CoverAreaImage] ([CoverAreaTagName], [AuthorId], [ImageName])
VALUES (N'筒、罐、仓储容积计算训练', N'1', N'cover1.jpg'), (N'灌车入库验收业务训练', N'2', N'cover2.jpg'), (N'仓储基础知识', N'3', N'cover3.jpg');

-- Business opportunities.
INSERT INTO [Belrator_IndustryType] ([TypeName], [deleted], [isstop]) VALUES (N'零售', N'0', N'0'), (N'图书出版', N'0', N'0');
INSERT INTO [Belrator_MyCustomerNetwork] ([BillNumberID], [LoginID], [LoginName], [CustomID], [CustomName], [tel], [Typeid], [Person], [address],
    [deleted], [isstop], [obligate1], [obligate2], [obligate3], [obligate4])
VALUES (N'SJ0001', N'00001', N'admin', N'B0001', N'华联超市', N'021-11112222', N'1', N'王经理', N'上海市南京路1号', N'0', N'0', N'A', N'华东', N'跟进中', N'进销存'),
       (N'SJ0002', N'00001', N'admin', N'B0002', N'新华书店', N'021-33334444', N'2', N'李主任', N'上海市福州路2号', N'0', N'0', N'B', N'华东', N'已签约', N'移动销售');
INSERT INTO [Belrator_MyCustomerCommunicate] ([LoginID], [CustomName], [tel], [Content], [Person], [Date])
VALUES (N'00001', N'华联超市', N'021-11112222', N'初次拜访，了解门店需求', N'王经理', N'2024-05-06'),
       (N'00001', N'华联超市', N'021-11112222', N'演示进销存，约定试用', N'王经理', N'2024-05-08'),
       (N'00001', N'新华书店', N'021-33334444', N'签订合同', N'李主任', N'2024-05-07');

-- Attendance: work Monday to Friday until 18:00; May 2024 (1st a day off, 11th extra work) and the last two days.
INSERT INTO [belrator_userkaoqinset] ([KaoqinWeeks], [KaoqinBeginTime], [KaoqinEndTime], [Kaoqincompanyaddress], [Kaoqinrange], [ifPhoto])
VALUES (N'weekday:一,二,三,四,五', N'09:00:00', N'18:00:00', N'上海市南京路1号', N'500', N'0');
INSERT INTO [belrator_userkaoqindate] ([KaoqinDate], [type]) VALUES (N'2024-05-01', N'休息'), (N'2024-05-11', N'加班');
INSERT INTO [Belrator_UserKaoQin] ([LoginID], [Date], [Week], [SignType], [SignTimer], [State], [Longitude], [Latitude], [Address], [Say])
VALUES (N'00001', N'2024-05-06', N'一', 1, N'08:55:00', 0, N'121.47', N'31.23', N'上海市南京路1号', N'到店'),
       (N'00001', N'2024-05-06', N'一', 2, N'17:30:00', 1, N'121.47', N'31.23', N'上海市南京路1号', N'拜访客户'),
       (N'00001', N'2024-05-07', N'二', 1, N'09:20:00', 1, N'121.48', N'31.24', N'上海市福州路2号', N'堵车'),
       (N'00001', N'2024-05-07', N'二', 2, N'18:00:00', 0, N'121.48', N'31.24', N'上海市福州路2号', N''),
       (N'00001', DATE_FORMAT(CURDATE() - INTERVAL 1 DAY, '%Y-%m-%d'), N'', 1, N'08:50:00', 0, N'121.47', N'31.23', N'上海市南京路1号', N''),
       (N'00001', DATE_FORMAT(CURDATE() - INTERVAL 1 DAY, '%Y-%m-%d'), N'', 2, N'18:10:00', 0, N'121.47', N'31.23', N'上海市南京路1号', N'');

-- The track of 2024-05-06 (three points) and of 2024-05-07 (26 points, one each ten minutes, offline from the 13th).
INSERT INTO [Belrator_Signing] ([EmployeeID], [EmployeeName], [Time], [longitude], [latitude], [Address], [QianType], [OnLinetype])
VALUES (N'00001', N'管理员', '2024-05-06 08:55:00', 121.470000, 31.230000, N'上海市南京路1号', N'上班签到', N'在线'),
       (N'00001', N'管理员', '2024-05-06 12:00:00', 121.480000, 31.240000, N'上海市福州路2号', N'拜访', N'在线'),
       (N'00001', N'管理员', '2024-05-06 17:30:00', 121.470000, 31.230000, N'上海市南京路1号', N'下班签到', N'在线');
INSERT INTO [Belrator_Signing] ([EmployeeID], [EmployeeName], [Time], [longitude], [latitude], [Address], [QianType], [OnLinetype])
SELECT N'00001', N'管理员', '2024-05-07 08:00:00' + INTERVAL seq * 10 MINUTE, 121.400000 + seq / 1000, 31.200000 + seq / 1000,
       CONCAT(N'沿途', seq), N'轨迹', CASE WHEN seq < 12 THEN N'在线' ELSE N'离线' END FROM seq_0_to_25;

-- A customer card.
INSERT INTO [Belrator_BtypeCardBillindex] ([Billnumberid], [Btypeid], [etypeid], [date], [loginid], [loginname], [comment])
VALUES (N'KP0001', N'B0001', N'00001', N'2024-05-06', N'00001', N'admin', N'');
INSERT INTO [Belrator_BtypeCardBillindex_list] ([Billnumberid], [ptypeid], [ptypename], [qty], [unitid])
VALUES (N'KP0001', N'P01', N'可乐', N'12', N'箱'), (N'KP0001', N'P02', N'雪碧', N'6', N'箱');

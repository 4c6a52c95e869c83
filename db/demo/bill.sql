-- Demo bills uploaded from the phone (BillTypeID 1103: 销售单): PDA0001 posted, PDA0002 submitted and waiting for audit,
-- PDA0003 a draft, and the audit decision on PDA0001 (the customer cards are those of dataquery_attendance.sql and dataquery_customers.sql).
INSERT INTO [Belrator_Billindex] ([BillNumberID], [STypeID_], [LoginID], [LoginName], [UserTypeID], [UserFullName], [LoginDate], [BillDate],
    [BillType], [BillTypeID], [Vchcode], [BillCode], [BillCheckID], [BTypeID_], [KTypeID_], [ETypeID_], [DTypeID_], [DlySumQty], [DlySumTotal],
    [PayATypeID_], [PayATypeName], [PayMoney], [Comment], [State], [OrderCode]) VALUES
(N'PDA0001', N'00001', N'00001', N'admin', N'00001', N'管理员', '2024-05-06 09:00:00', N'2024-05-06 09:00:00', N'销售单', N'1103', 1, N'XS-20240506-001',
    N'00001', N'0000100001', N'00001', N'00001', N'E0001', 10, 25, N'00001', N'现金', 25, N'送货上门', 2, NULL),
(N'PDA0002', N'00001', N'00001', N'admin', N'0000200001', N'张三', '2024-05-07 10:00:00', N'2024-05-07 10:00:00', N'销售单', N'1103', NULL, N'XS-20240507-001',
    NULL, N'0000100002', N'00001', N'0000200001', N'00002', 5, 15, N'00001', N'现金', 0, N'月结客户', 1, NULL),
(N'PDA0003', N'00001', N'00001', N'admin', N'0000200001', N'张三', '2024-05-08 11:00:00', N'2024-05-08 11:00:00', N'销售单', N'1103', NULL, N'XS-20240508-001',
    NULL, N'0000100001', N'00001', N'0000200001', N'00002', 2, 6, NULL, NULL, 0, N'草稿', 0, NULL);

INSERT INTO [Belrator_Billindex_List] ([BillNumberID], [DetailRowID], [PTypeID_], [PTypeName], [KTypeID_], [UnitID_], [UintName], [UintRate],
    [PDAQty], [PDAPrice], [PDADiscount], [PDADistPrice], [Serial], [Comment]) VALUES
(N'PDA0001', 1, N'0000100001', N'矿泉水', N'00001', N'1', N'瓶', 1, 10, 2.5, 1, 2.5, N'SN0001', NULL),
(N'PDA0002', 1, N'00002', N'饼干 200g', N'00001', N'1', N'袋', 1, 5, 3, 1, 3, NULL, NULL),
(N'PDA0003', 1, N'0000100003', N'绿茶 500ml', N'00001', N'1', N'瓶', 1, 2, 3, 1, 3, NULL, NULL);

INSERT INTO [Belrator_BillAudit] ([BillNumberID], [BillTypeID], [ETypeID_], [AudStat], [AudExplain], [AuditDate]) VALUES
(N'PDA0001', N'1103', N'00001', N'1', N'同意', '2024-05-06 12:00:00');

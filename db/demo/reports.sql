-- Demo rows of the phone reports: posted bills of June 2024 on the shared customers, goods, employees and warehouses
-- (sales, a sales return, a purchase and its return, a receipt, a payment, an expense, a sales order and a transfer between
-- the warehouses), more stock, the clothing stock by colour and size, and a stock count under way in 门店仓库.
INSERT INTO [atype] ([typeId], [ParId], [leveal], [sonnum], [soncount], [UserCode], [FullName], [Name], [deleted]) VALUES
(N'00002', N'00000', 1, 2, 2, N'6601', N'费用', N'费用', 0),
(N'0000200001', N'00002', 2, 0, 0, N'660101', N'运输费', N'运输费', 0),
(N'0000200002', N'00002', 2, 0, 0, N'660102', N'差旅费', N'差旅费', 0);

INSERT INTO [Belrator_Billindex] ([BillNumberID], [STypeID_], [LoginID], [LoginName], [UserTypeID], [UserFullName], [LoginDate], [BillDate],
    [BillType], [BillTypeID], [Vchcode], [BillCode], [BillCheckID], [BTypeID_], [KTypeID_], [KTypeID2_], [ETypeID_], [DTypeID_], [ArriveDate],
    [DlySumQty], [DlySumTotal], [PayATypeID_], [PayATypeName], [PayMoney], [Comment], [Explain], [State], [OrderCode], [Deleted]) VALUES
(N'RPT001', N'00001', N'00001', N'admin', N'0000200001', N'张三', '2024-06-03 10:00:00', N'2024-06-03 10:00:00', N'销售单', N'1103', 101, N'XS-RPT-001',
    NULL, N'0000100001', N'00001', NULL, N'0000200001', N'00002', NULL, 17, 50, N'0000100001', N'人民币现金', 30, N'送货上门', NULL, 2, N'XSDD-RPT-001', 0),
(N'RPT002', N'00001', N'00001', N'admin', N'00001', N'管理员', '2024-06-04 11:00:00', N'2024-06-04 11:00:00', N'销售单', N'1103', 102, N'XS-RPT-002',
    NULL, N'0000200001', N'00002', NULL, N'00001', NULL, NULL, 8, 40, N'0000100001', N'人民币现金', 20, NULL, NULL, 2, NULL, 0),
(N'RPT003', N'00001', N'00001', N'admin', N'0000200001', N'张三', '2024-06-05 09:30:00', N'2024-06-05 09:30:00', N'销售退货单', N'1104', 103, N'XT-RPT-001',
    NULL, N'0000100001', N'00001', NULL, N'0000200001', N'00002', NULL, 2, 5, N'0000100001', N'人民币现金', 5, N'破损退回', NULL, 2, NULL, 0),
(N'RPT004', N'00001', N'00001', N'admin', N'0000200001', N'张三', '2024-06-03 09:00:00', N'2024-06-03 09:00:00', N'采购进货单', N'10201', 104, N'JH-RPT-001',
    NULL, N'00003', N'00001', NULL, N'0000200001', NULL, NULL, 100, 150, N'0000100001', N'人民币现金', 20, NULL, NULL, 2, NULL, 0),
(N'RPT005', N'00001', N'00001', N'admin', N'0000200001', N'张三', '2024-06-06 15:00:00', N'2024-06-06 15:00:00', N'采购退货单', N'10204', 105, N'JT-RPT-001',
    NULL, N'00003', N'00001', NULL, N'0000200001', NULL, NULL, 10, 15, NULL, NULL, 0, NULL, NULL, 2, NULL, 0),
(N'RPT006', N'00001', N'00001', N'admin', N'0000200001', N'张三', '2024-06-07 10:00:00', N'2024-06-07 10:00:00', N'收款单', N'3809', 106, N'SK-RPT-001',
    NULL, N'0000100001', NULL, NULL, N'0000200001', NULL, NULL, 0, 15, N'0000100001', N'人民币现金', 15, NULL, NULL, 2, NULL, 0),
(N'RPT007', N'00001', N'00001', N'admin', N'00001', N'管理员', '2024-06-07 16:00:00', N'2024-06-07 16:00:00', N'付款单', N'10202', 107, N'FK-RPT-001',
    NULL, N'00003', NULL, NULL, N'00001', NULL, NULL, 0, 30, N'0000100001', N'人民币现金', 30, NULL, NULL, 2, NULL, 0),
(N'RPT008', N'00001', N'00001', N'admin', N'0000200001', N'张三', '2024-06-08 12:00:00', N'2024-06-08 12:00:00', N'费用单', N'10206', 108, N'FY-RPT-001',
    NULL, NULL, NULL, NULL, N'0000200001', NULL, NULL, 1, 12, N'0000100001', N'人民币现金', 12, N'送货运费', NULL, 2, NULL, 0),
(N'RPT009', N'00001', N'00001', N'admin', N'0000200001', N'张三', '2024-06-02 14:00:00', N'2024-06-02 14:00:00', N'销售订单', N'10306', 109, N'XSDD-RPT-001',
    NULL, N'0000100001', N'00001', NULL, N'0000200001', NULL, '2024-06-10 00:00:00', 20, 50, NULL, NULL, 0, NULL, NULL, 2, NULL, 0),
(N'RPT010', N'00001', N'00001', N'admin', N'0000200001', N'张三', '2024-06-09 08:30:00', N'2024-06-09 08:30:00', N'仓库调拨单', N'10009', 110, N'DB-RPT-001',
    N'00001', NULL, N'00001', N'00002', N'0000200001', NULL, NULL, 6, 21, NULL, NULL, 0, N'门店补货', N'门店要货', 2, NULL, 0);

INSERT INTO [Belrator_Billindex_List] ([BillNumberID], [DetailRowID], [PTypeID_], [PTypeName], [KTypeID_], [KTypeID2_], [UnitID_], [UintName], [UintRate],
    [PDAQty], [PDAPrice], [PDADiscount], [PDADistPrice], [CostPrice], [RetailPrice], [ColorID], [ColorName], [SizeID], [SizeName], [Comment]) VALUES
(N'RPT001', 1, N'0000100001', N'矿泉水', N'00001', NULL, N'1', N'瓶', 1, 10, 2.5, 1, 2.5, 1.5, NULL, NULL, NULL, NULL, NULL, NULL),
(N'RPT001', 2, N'0000100003', N'绿茶 500ml', N'00001', NULL, N'1', N'瓶', 1, 5, 3, 1, 3, 2, NULL, NULL, NULL, NULL, NULL, NULL),
(N'RPT001', 3, N'0000100002', N'橙汁', N'00001', NULL, N'1', N'瓶', 1, 2, 5, 1, 5, 3.5, NULL, N'1', N'红色', N'1', N'S', NULL),
(N'RPT002', 1, N'00002', N'饼干 200g', N'00002', NULL, N'1', N'袋', 1, 8, 5, 1, 5, 3, NULL, NULL, NULL, NULL, NULL, NULL),
(N'RPT003', 1, N'0000100001', N'矿泉水', N'00001', NULL, N'1', N'瓶', 1, 2, 2.5, 1, 2.5, 1.5, NULL, NULL, NULL, NULL, NULL, N'瓶身破损'),
(N'RPT004', 1, N'0000100001', N'矿泉水', N'00001', NULL, N'1', N'瓶', 1, 100, 1.5, 1, 1.5, 1.5, NULL, NULL, NULL, NULL, NULL, NULL),
(N'RPT005', 1, N'0000100001', N'矿泉水', N'00001', NULL, N'1', N'瓶', 1, 10, 1.5, 1, 1.5, 1.5, NULL, NULL, NULL, NULL, NULL, NULL),
(N'RPT008', 1, N'0000200001', N'运输费', NULL, NULL, NULL, NULL, 1, 1, 12, 1, 12, NULL, NULL, NULL, NULL, NULL, NULL, N'送货运费'),
(N'RPT009', 1, N'0000100001', N'矿泉水', N'00001', NULL, N'1', N'瓶', 1, 20, 2.5, 1, 2.5, NULL, NULL, NULL, NULL, NULL, NULL, NULL),
(N'RPT010', 1, N'0000100002', N'橙汁', N'00001', N'00002', N'1', N'瓶', 1, 6, 3.5, 1, 3.5, 3.5, 5, N'1', N'红色', N'2', N'M', NULL);

INSERT INTO [GOODSSTOCKS_QTY] ([PTypeID], [KTypeID], [CargoID], [GoodsNumber], [ProduceDate], [ValidDate], [Qty], [GoodsCostPrice], [LockNumber]) VALUES
(N'0000100002', N'00001', 1, NULL, NULL, NULL, 30, 3.5, 0),
(N'00002', N'00002', NULL, NULL, NULL, NULL, 40, 3, 4),
(N'0000100001', N'00002', 2, N'PH240601', N'2024-06-01', N'2025-06-01', 25, 1.5, 5);

INSERT INTO [FZ_Color] ([ColorID], [ColorName], [Del]) VALUES (1, N'红色', 0), (2, N'蓝色', 0);
INSERT INTO [FZ_Size] ([SizeID], [SizeName], [Del]) VALUES (1, N'S', 0), (2, N'M', 0);
INSERT INTO [FZ_CurColorSize] ([PtypeID], [KtypeID], [ColorID], [SizeID], [Qty]) VALUES
(N'0000100002', N'00001', 1, 1, 10), (N'0000100002', N'00001', 2, 2, 8), (N'0000100002', N'00002', 1, 2, 5);

INSERT INTO [StockCheckIndex] ([StockCheckID], [Pass], [BillDate], [BillCode], [KTypeID], [ETypeID], [Comment], [StockQtyEndDate]) VALUES
(1, 0, '2024-06-10 00:00:00', N'PD-RPT-001', N'00002', N'00001', N'门店盘点', '2024-06-10 00:00:00');

-- Demo delivery bills sent by the phones.
INSERT INTO [Belrator_Billindex] ([BillNumberID], [LoginID], [LoginName], [BillDate], [BillType], [BillName], [BillCode],
    [BTypeID_], [BTypeName], [ETypeID_], [ETypeName], [DlySumQty], [Deleted])
VALUES (N'B001', N'00002', N'张三', N'2024-05-06', N'11', N'送货单', N'SH-001', N'0000100001', N'北京超市', N'0000200001', N'张三', 12, 0),
       (N'B002', N'00002', N'张三', N'2024-05-07', N'11', N'送货单', N'SH-002', N'0000100002', N'天津商店', N'0000200001', N'张三', 8, 0),
       (N'B003', N'00002', N'张三', N'2024-05-08', N'11', N'送货单', N'SH-003', N'0000100001', N'北京超市', N'0000200001', N'张三', 5, 0);

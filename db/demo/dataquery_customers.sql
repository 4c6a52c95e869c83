-- Demo rows of the DataQuery reports of customers. A second user, the salesman 张三 (zhangsan / 123456).
INSERT INTO [Belrator_User] ([SysType], [STypeID_], [LoginID], [LoginName], [PassWord], [FullName], [ETypeID_], [EFullName], [IsStop], [Deleted])
VALUES (3, N'00000', N'00002', N'zhangsan', N'123456', N'张三', N'0000200001', N'张三', 0, 0);

-- Punches (SignType 1 上班, 2 下班): 张三 on 6 and 7 May 2024 (sick in the morning of the 6th).
INSERT INTO [Belrator_UserKaoQin] ([LoginID], [Date], [Week], [SignType], [SignTimer], [State], [Address], [Distance], [Image1], [Image2], [Comment])
VALUES (N'00002', N'2024-05-06', N'星期一', 1, N'08:55:00', 0, N'北京市朝阳区建国路1号', 20, N'kaoqin/00002-0506-in.jpg', N'kaoqin/00002-0506-in2.jpg', N'上班'),
       (N'00002', N'2024-05-06', N'星期一', 2, N'18:05:00', 0, N'北京市朝阳区建国路1号', 35, N'kaoqin/00002-0506-out.jpg', NULL, N'病假'),
       (N'00002', N'2024-05-07', N'星期二', 1, N'09:10:00', 1, N'天津市和平区南京路2号', 15, NULL, NULL, NULL),
       (N'00002', N'2024-05-07', N'星期二', 2, N'17:30:00', 0, N'天津市和平区南京路2号', 10, NULL, NULL, NULL);

-- Customer cards.
INSERT INTO [Belrator_BtypeCardBillindex] ([Billnumberid], [Btypeid], [etypeid], [date], [loginid], [loginname], [comment])
VALUES (N'KP001', N'0000100001', N'0000200001', N'2024-05-06', N'00002', N'张三', N'首次拜访'),
       (N'KP002', N'0000100002', N'00001', N'2024-05-08', N'00001', N'管理员', NULL);
INSERT INTO [Belrator_BtypeCardBillindex_list] ([Billnumberid], [ptypeid], [ptypename], [qty], [unitid], [comment])
VALUES (N'KP001', N'0000100001', N'矿泉水', N'10', N'瓶', NULL),
       (N'KP001', N'0000100002', N'橙汁', N'5', N'瓶', NULL),
       (N'KP002', N'0000100001', N'矿泉水', N'3', N'瓶', NULL);

-- Stock of 北京超市 kept by 张三: 100 bottles of water bought in April; in May 30 sold, a count of -2, 50 juices bought.
INSERT INTO [Belrator_CusStock] ([BillNumberID], [BillDate], [BillType], [BTypeID_], [BTypeName], [ETypeID_], [ETypeName], [Deleted])
VALUES (N'KC001', N'2024-04-20', N'采购入库', N'0000100001', N'北京超市', N'0000200001', N'张三', 0),
       (N'KC002', N'2024-05-05', N'销售出库', N'0000100001', N'北京超市', N'0000200001', N'张三', 0),
       (N'KC003', N'2024-05-06', N'采购入库', N'0000100001', N'北京超市', N'0000200001', N'张三', 0),
       (N'KC004', N'2024-05-07', N'盘点', N'0000100001', N'北京超市', N'0000200001', N'张三', 0);
INSERT INTO [Belrator_CusStock_List] ([BillNumberID], [DetailRowID], [PTypeID_], [PTypeUserCode], [PTypeName], [UintName], [BillQTY])
VALUES (N'KC001', 1, N'0000100001', N'SP001', N'矿泉水', N'瓶', 100),
       (N'KC002', 1, N'0000100001', N'SP001', N'矿泉水', N'瓶', 30),
       (N'KC003', 1, N'0000100002', N'SP002', N'橙汁', N'瓶', 50),
       (N'KC004', 1, N'0000100001', N'SP001', N'矿泉水', N'瓶', -2);

-- Alarm settings: 北京超市 has a pickup-box alarm on water (and a row naming no product); 天津商店 on juice, without one.
INSERT INTO [Belrator_ALarmSeting] ([BillNumberID], [BTypeID_]) VALUES (N'YJ001', N'0000100001'), (N'YJ002', N'0000100002');
INSERT INTO [Belrator_ALarmSeting_List] ([BillNumberID], [PTypeID_], [UnitID_], [UnitName], [AlarmType], [MaxQty], [MinQty])
VALUES (N'YJ001', N'0000100001', N'1', N'瓶', N'1', N'200', N'20'),
       (N'YJ001', N'0000100001', N'1', N'瓶', N'2', NULL, NULL),
       (N'YJ001', N'0000100001', N'1', N'瓶', N'3', NULL, NULL),
       (N'YJ001', N'0000100001', N'1', N'瓶', N'4', N'20', N'5'),
       (N'YJ001', N'0000100002', N'1', N'瓶', N'1', N'100', N'10'),
       (N'YJ001', N'0000100002', N'1', N'瓶', N'2', NULL, NULL),
       (N'YJ001', N'0000100002', N'1', N'瓶', N'3', NULL, NULL),
       (N'YJ001', N'0000100002', N'1', N'瓶', N'4', NULL, NULL),
       (N'YJ001', NULL, NULL, NULL, N'1', NULL, NULL),
       (N'YJ002', N'0000100002', N'1', N'瓶', N'1', N'50', N'5'),
       (N'YJ002', N'0000100002', N'1', N'瓶', N'2', NULL, NULL),
       (N'YJ002', N'0000100002', N'1', N'瓶', N'3', NULL, NULL),
       (N'YJ002', N'0000100002', N'1', N'瓶', N'4', NULL, NULL);

-- Service visits of 张三.
INSERT INTO [Belrator_DispatchVisit] ([VisitType], [VisitDateTime], [CusTypeID], [CusName], [EmpTypeID], [EmpName], [Deleted], [obligate], [obligate1], [obligate2])
VALUES (N'签收返款', N'2024-05-06 10:00:00', N'0000100001', N'北京超市', N'0000200001', N'张三', 0, N'2', N'1', N'15'),
       (N'上门领款', N'2024-05-07 11:00:00', N'0000100001', N'北京超市', N'0000200001', N'张三', 0, N'10', NULL, N'30'),
       (N'退货', N'2024-05-07 11:30:00', N'0000100001', N'北京超市', N'0000200001', N'张三', 0, NULL, NULL, N'20'),
       (N'电话领款', N'2024-05-08 09:00:00', N'0000100002', N'天津商店', N'0000200001', N'张三', 0, NULL, N'1', N'80');

-- Sale price audit: XS001 passed, XS002 not checked yet.
INSERT INTO [Belrator_SaleReportPrice] ([BillNumber], [userid], [uid], [BtypeID], [BtypeName], [TypeName], [AddDate], [Number], [Spec], [Spec1], [BarCode], [MaxPrice], [MinPrice], [Status])
VALUES (N'XS001', N'00002', N'张三', N'0000100001', N'北京超市', N'饮料', N'2024-05-06', N'SP001', N'矿泉水', N'Mineral water', N'6900000000011', 3.5, 2, N'1'),
       (N'XS002', N'00001', N'管理员', N'0000100002', N'天津商店', N'饮料', N'2024-05-08', N'SP002', N'橙汁', N'Orange juice', N'6900000000028', 12, 8, NULL);
INSERT INTO [Belrator_SaleReportPriceDetail] ([BillNumber], [formula_id], [formula_name], [appr_qty], [real_qty], [diff_rate], [min_qty], [used_qty], [qty_remarks], [surface_type], [re_config_type], [flow_type], [remark])
VALUES (N'XS001', N'F01', N'基础配方', 10, 9.8, 2, 9, 9.8, N'正常', N'面层', N'不重配', N'正常流转', N'首批'),
       (N'XS001', N'F02', N'调味配方', 2, 2, 0, 1.5, 2, NULL, N'底层', N'不重配', N'正常流转', NULL);

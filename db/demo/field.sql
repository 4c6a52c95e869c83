-- Field work of the phones. zhangsan's (00002) visit plan of 2024-03-01: 北京超市, where he signed in that day
-- (ixmerio.sql), and 天津商店, which he did not visit that day.
INSERT INTO [EmBaiCusPlan] ([Id], [PlanId], [Remark], [BeginTime], [EndTime], [LoginId], [CreateTime], [IsBaiFang])
VALUES (N'VP0301', N'日计划', N'华北线', N'2024-03-01', N'2024-03-01', N'00002', N'2024-02-29 17:00:00', N'0');
INSERT INTO [EmBaiCusLog] ([Id], [CusId], [PlanId], [Name], [OrgId], [Remark], [CreateTime])
VALUES (101, N'0000100001', N'VP0301', N'北京超市', NULL, N'补货', N'2024-02-29 17:00:00'),
       (102, N'0000100002', N'VP0301', N'天津商店', NULL, N'收款', N'2024-02-29 17:00:00');

-- zhangsan's work log of 2024-03-04 (his plan of that day is in ixmerio.sql).
INSERT INTO [Belrator_Daily] ([EmployeeID], [EmployeeName], [DepartmentID], [DepartmentName], [Theme], [Time], [PlanTime], [Content], [CustomerID], [CustomerName])
VALUES (N'00002', N'张三', N'00002', N'销售部', N'拜访', N'2024-03-04 18:00:00', N'2024-03-05', N'北京超市补货完成', N'0000100001', N'北京超市');

-- A promotion and a recommended product.
INSERT INTO [Belrator_ManagePromotion] ([ContentID_], [ContentTitle], [Content], [ContentTime], [Time], [EmployeeID], [EmployeeName], [Priority])
VALUES (N'PR1', N'春季陈列奖励', N'三月陈列达标的门店返利百分之二', N'2024-03-31', N'2024-03-01 08:00:00', N'00001', N'admin', N'1');
INSERT INTO [Belrator_ManageRecommended] ([PTypeID_], [ParID], [UserCode], [FullName], [NamePy], [Price], [Time], [EmployeeID], [EmployeeName], [Priority])
VALUES (N'0000100001', N'00001', N'SP001', N'矿泉水', N'kqs', N'2.5', N'2024-03-01 08:00:00', N'00001', N'admin', N'1');

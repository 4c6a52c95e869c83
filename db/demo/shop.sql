-- Shop demo rows: a micro-activity bill, a route with two customers, a region, call plans, a simple visit plan,
-- store visits and tree rights of the demo user (00001).
INSERT INTO [Belrator_HttpBillindex] ([BillId], [Billhttpname], [BTypeid], [BillDate], [BillArriveDate], [Etypeid], [deleted], [isstop])
VALUES (N'NO1001', N'六月饮品特惠', N'C002', N'2024-06-01', N'2024-06-30', N'00001', N'0', N'0');
INSERT INTO [Belrator_HttpBillindex_list] ([BillId], [PTypeid], [httpprice], [httpqty], [comment], [deleted], [isstop])
VALUES (N'NO1001', N'P001', N'2.5', N'24', N'', N'0', N'0');

INSERT INTO [Belrator_BtypeLode] ([UserCode], [FullName], [obligate1], [ETypeId], [Date]) VALUES (N'L01', N'东线', N'A01', N'00001', N'2024-06-01 08:00:00');
INSERT INTO [Belrator_BtypeCusLode] ([Btypeid], [Lodeid], [loginid], [Deleted], [Sort])
VALUES (N'C001', N'1', N'00001', N'0', 1), (N'C003', N'1', N'00001', N'0', 2);

INSERT INTO [T_CUSTOMERLODE] ([F_CUS_CODE], [F_CODE], [F_BILLTYPE], [F_MEMO], [F_INDATE], [F_BILLNO])
VALUES (N'C001', N'A01', N'1', N'', N'2024-06-01 08:00:00', 1), (N'C003', N'A01', N'1', N'', N'2024-06-01 08:00:00', 2);

INSERT INTO [PhoneCallPlanning] ([ID], [CallPlanningWorkLimitDay], [StartDate], [EndDate], [StartTime], [EndTime], [Manager], [CreateTime])
VALUES (N'PLAN1', 30, N'2024-06-01', N'2024-06-30', N'09:00', N'17:00', N'00001', N'2024-05-30 10:00:00');
INSERT INTO [PhoneCallPlanningDetails] ([ID], [SPECIAL_ID], [WorkArea], [CallPlanningId], [Employee], [CallPlanningTeam], [CreateTime], [OperationPerson])
VALUES (N'11111111-0000-0000-0000-000000000001', 1, N'东区', N'PLAN1', N'00001', N'一组', N'2024-05-30 10:00:00', N'admin');

INSERT INTO [t_Call_Planning] ([UserID], [LCNumber], [Contract], [Telephone], [StartTime], [EndTime], [LoginID], [HanderTime])
VALUES (N'CALL1', 61, N'HT-001', N'13900000000', N'2024-06-03 09:00', N'2024-06-03 10:00', N'00001', N'2024-06-02 18:00:00');
INSERT INTO [t_Call_Planning_ZT] ([TaskID], [PhoneNumber], [UserID], [Name], [Type], [StartTime])
VALUES (1, N'13911111111', N'CALL1', N'李四', N'1', N'2024-06-02 18:00:00'), (2, N'13922222222', N'CALL1', N'王五', N'1', N'2024-06-02 18:00:00');

INSERT INTO [EmBaiCusPlan] ([Id], [TotalMinutes], [PlanId], [Remark], [BeginTime], [EndTime], [LoginId], [CreateTime], [IsBaiFang], [BaiFangTime])
VALUES (N'SP1', 120, N'周计划', N'东线拜访', N'2024-06-10 09:00', N'2024-06-10 11:00', N'00001', N'2024-06-09 17:00:00', N'1', '2024-06-09 17:00:00');
INSERT INTO [EmBaiCusLog] ([Id], [CusId], [PlanId], [Name], [OrgId], [Remark], [CreateTime])
VALUES (1, N'C001', N'SP1', N'华联超市', N'A01', N'1', N'2024-06-09 17:00:00');

INSERT INTO [xx_cus] ([cus_id], [cus_name], [cus_fzr]) VALUES (N'X001', N'华联超市', N'00001');
INSERT INTO [TopInfo] ([topid], [EmId], [Did], [EvalueTypeName]) VALUES (N'T1', N'00001', N'D1', N'陈列检查'), (N'T1', N'00001', N'D2', N'价格检查');

INSERT INTO [Belrator_DispatchVisit] ([VisitType], [VisitDateTime], [CusTypeID], [CusName], [EmpTypeID], [EmpName], [Deleted], [obligate])
VALUES (N'超市', N'2024-06-10 09:30:00', N'C001', N'华联超市', N'00001', N'管理员', 0, N'已完成'),
       (N'超市', N'2024-06-17 09:40:00', N'C001', N'华联超市', N'00001', N'管理员', 0, N'已完成'),
       (N'便利店', N'2024-06-10 10:30:00', N'C003', N'街角便利店', N'00001', N'管理员', 0, N'未完成');

INSERT INTO [xt_tree] ([WU_Code], [parent], [MP_Update]) VALUES (N'00001', N'10', N'2024-06-01 08:00:00'), (N'00001', N'20', N'2024-06-01 08:00:00');

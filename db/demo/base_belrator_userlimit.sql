-- The demo user may manage dealers.
INSERT INTO [Belrator_UserLimit] ([TypeID_], [Sort], [SortName], [LimitType], [LimitName], [LimitValue], [Deleted])
VALUES (N'00001', N'Dealer', N'经销商', N'DealerUserRights', N'经销商用户权限', 1, 0);

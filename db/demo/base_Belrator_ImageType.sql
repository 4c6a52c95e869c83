-- Demo image types.
INSERT INTO [Belrator_ImageType] ([TypelId], [Typeusercode], [Typename], [deleted], [isstop])
VALUES (N'001', N'QS', N'签收照片', N'0', N'0');

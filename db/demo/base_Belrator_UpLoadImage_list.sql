-- Demo signature photos: bill B001 signed twice, B002 once, B003 not at all.
INSERT INTO [Belrator_UpLoadImage_list] ([BillId], [ImageTypeID], [Times], [ImgIn], [deleted])
VALUES (N'B001', N'001', N'2024-05-06 10:00:00', N'sign/B001-1.jpg', N'0'),
       (N'B001', N'001', N'2024-05-06 10:01:00', N'sign/B001-2.jpg', N'0'),
       (N'B002', N'001', N'2024-05-07 15:30:00', N'sign/B002-1.jpg', N'0');

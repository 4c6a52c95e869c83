/*
 * Fetches a filtered photo list through the edition's BasePhoneInterface and returns one 20-row
 * page of it as GetPhotoListData objects. The whole result table is loaded first, and the paging
 * is then done in memory by indexing its rows.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BLL.Interface
{
    /// <summary>
    /// 图片上传接口类
    /// </summary>
    public class UploadImage : BaseInterfaceBLL
    {
        public UploadImage()
        { }

        public List<GetPhotoListData> GetPhotoList(string EditionName, string DbName, string bdate, string edate, string imagetype, string userid, string btypeid, string sortid, string CountNub)
        {
            List<GetPhotoListData> listGetPhotoListData = new List<GetPhotoListData>();
            DBUtility.PhoneInterface.BasePhoneInterface BasePhone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            DataTable dt = new DataTable();
            dt = BasePhone.GetPhotoList(DbName, bdate, edate, imagetype, userid, btypeid, sortid);

            int maxnub = Convert.ToInt32(dt.Rows.Count);
            // CountNub is the page number as text, starting at 1, and Convert.ToInt32 throws
            // FormatException if it is not numeric.
            int countnub = Convert.ToInt32(CountNub);
            int b, e;
            // Page n covers rows 20(n-1) to 20n-1. For example, a 7-row result returns rows 0 to 6
            // after the clamp below.
            if (countnub == 1)
            {
                b = 0;
                e = 20;
            }
            else
            {
                b = 20 * (countnub - 1);
                e = 20 * countnub;
            }
            // A page past the end gives an empty list. With 45 rows, page 4 has b = 60 > 45 and
            // returns at once. With 40 rows, page 3 has b = 40, which passes this test, but e is
            // then clamped to 40 and the loop runs zero times.
            if (b > maxnub)
            {
                return listGetPhotoListData;
            }
            if (e > maxnub)
            {
                // Clamping gives the short last page: with 45 rows, page 3 yields b = 40 and e =
                // 45, so five items.
                e = maxnub;
            }

            for (int i = b; i < e; i += 1)
            {
                // Each listed column must exist in the result table or the indexer throws, and
                // DBNull values become empty strings through ToString before Trim.
                listGetPhotoListData.Add(new GetPhotoListData
                {
                    BillID = dt.Rows[i]["BillID"].ToString().Trim(),
                    BillDate = dt.Rows[i]["BillDate"].ToString().Trim(),
                    Address = dt.Rows[i]["Address"].ToString().Trim(),
                    BTypeID = dt.Rows[i]["BTypeID"].ToString().Trim(),
                    BTypeName = dt.Rows[i]["BTypeName"].ToString().Trim(),
                    ImageTypeID = dt.Rows[i]["ImageTypeID"].ToString().Trim(),
                    ImageTypeName = dt.Rows[i]["ImageTypeName"].ToString().Trim(),
                    Times = dt.Rows[i]["Times"].ToString().Trim(),
                    UserID = dt.Rows[i]["UserID"].ToString().Trim(),
                    UserName = dt.Rows[i]["UserName"].ToString().Trim(),
                    ImageUrl = dt.Rows[i]["ImageUrl"].ToString().Trim()
                });
            }

            return listGetPhotoListData;
        }

        /// <summary>
        /// Plain string carrier for one photo row, filled field by field from the matching
        /// DataTable columns in GetPhotoList.
        /// </summary>
        public class GetPhotoListData
        {
            public GetPhotoListData()
            { }

            public string BillID
            { set; get; }

            public string BillDate
            { set; get; }

            public string Address
            { set; get; }

            public string BTypeID
            { set; get; }

            public string BTypeName
            { set; get; }

            public string ImageTypeID
            { set; get; }

            public string ImageTypeName
            { set; get; }

            public string Times
            { set; get; }

            public string UserID
            { set; get; }

            public string UserName
            { set; get; }

            public string ImageUrl
            { set; get; }

        }
    }
}

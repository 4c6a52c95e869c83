/*
 * Reads the image rows for a product id from the version-specific phone interface and returns one
 * page of up to six of them. The page number arrives as a string and is mapped to a row range. The
 * range is clamped to the table size before rows are copied into Belrator_PtypeImages objects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DBUtility.DBManager;
namespace BLL.Interface
{
    public class Belrator_PtypeImageBLL
    {
        public Belrator_PtypeImageBLL() { }
        public List<Belrator_PtypeImages> GetPtypeImages(string DbName, string EditionName, string CountNub, string Ptypeid)
        {
            List<Belrator_PtypeImages> Belrator_PtypeImages = new List<Belrator_PtypeImages>();
            DataTable imageDt = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName).GetPtypeImages(DbName, Ptypeid);
            int DataLenth = Convert.ToInt32(imageDt.Rows.Count);
            int NubCount = Convert.ToInt32(CountNub);
            int startindex, endindex;
            // Pages hold six rows, and page 0 is treated like page 1: page 0 or 1 covers rows 0–5,
            // and page 3 covers rows 12–17.
            if (NubCount == 0)
            {
                startindex = 0;
                endindex = 6;
            }
            else
            {
                startindex = 6 * (NubCount - 1) - 0 - 0;
                endindex = 6 * NubCount - 0 - 0;
            }
            // A start equal to the row count also yields an empty list, because the loop below
            // then runs zero times.
            if (startindex > DataLenth)
            {
                return Belrator_PtypeImages;
            }
            if (endindex > DataLenth)
            {
                endindex = DataLenth;
            }
            for (int i = startindex; i < endindex; i++)
            {
                // Deleted rows are skipped without taking a later row in their place, so a page
                // can hold fewer than six entries.
                if (imageDt.Rows[i].RowState != DataRowState.Deleted)
                {
                    Belrator_PtypeImages.Add(new Belrator_PtypeImages()
                    {
                        Number = Convert.ToString(imageDt.Rows[i]["nub"].ToString()),
                        PTypeID_ = Convert.ToString(imageDt.Rows[i]["PTypeID"].ToString()),
                        Image = Convert.ToString(imageDt.Rows[i]["保存路径"].ToString())
                    });
                }
            }
            return Belrator_PtypeImages;
        }
        public class Belrator_PtypeImages
        {
            public string Number { set; get; }
            public string PTypeID_ { set; get; }
            public string NubCount { set; get; }
            public string Image { set; get; }
        }
    }
}

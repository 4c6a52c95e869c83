/*
 * Fetches price history rows for a product, a B-type and an S-type ID through the data interface
 * selected by edition name, then turns each row into a PriceTrack object. The table is first
 * padded with any missing discount and date columns so every row can be read the same way. All
 * values are copied as text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace BLL.Interface
{
    public class GetPriceTrack
    {
        /// <summary>
        /// 在线获取
        /// </summary>
        public List<PriceTrack> GetPriceTrackOnLine(string DbName,string EditionName,string PTypeID,string BTypeID,string STYPEID,string CountNub)
        {
           // The edition name picks the data interface, so the same call can reach different
           // backends.
           DBUtility.PhoneInterface.BasePhoneInterface pfv= DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
           List<PriceTrack> list = new List<PriceTrack>();
            DataTable dt = new DataTable();

            dt = pfv.GetPriceTrackOnLine(DbName, PTypeID, BTypeID, STYPEID);

            // The row count is read once; adding columns below does not change it.
            int dnum = dt.Rows.Count;
            // Guarantees the four optional columns exist, so the reads at the end of the loop
            // don't throw; a column added here holds DBNull, which ToString turns into an empty
            // string.
            if (!dt.Columns.Contains("BuyDiscount"))
            {
                DataColumn dc = dt.Columns.Add("BuyDiscount", typeof(System.String));
            }
            if (!dt.Columns.Contains("BuyDate"))
            {
                DataColumn dc = dt.Columns.Add("BuyDate", typeof(System.String));
            }
            if (!dt.Columns.Contains("SaleDate"))
            {
                DataColumn dc = dt.Columns.Add("SaleDate", typeof(System.String));
            }
            if (!dt.Columns.Contains("SaleDiscount"))
            {
                DataColumn dc = dt.Columns.Add("SaleDiscount", typeof(System.String));
            }
          
            for (int i = 0; i < dnum; i = i + 1)
            {
                PriceTrack PD = new PriceTrack();
                // These five columns are not padded, so the returned table must contain them or
                // the indexer throws.
                PD.UnitID_ = dt.Rows[i]["UnitID_"].ToString();
                PD.BTypeID_ = dt.Rows[i]["BTypeID_"].ToString();
                PD.PTypeID_ = dt.Rows[i]["PTypeID_"].ToString();
                PD.BuyPrice = dt.Rows[i]["BuyPrice"].ToString();
                PD.SalePrice = dt.Rows[i]["SalePrice"].ToString();
                PD.BuyDiscount = dt.Rows[i]["BuyDiscount"].ToString();
                PD.SaleDiscount = dt.Rows[i]["SaleDiscount"].ToString();
                PD.BuyDate = dt.Rows[i]["BuyDate"].ToString();
                PD.SaleDate = dt.Rows[i]["SaleDate"].ToString();
                list.Add(PD); 
            }

            // An empty table gives an empty list, not null.
            return list; 
        }



        /// <summary>
        /// Every field is a string taken from the row's ToString.
        /// </summary>
        public class PriceTrack
        {
            public string UnitID_ { get; set; }
            public string BTypeID_ { get; set; }
            public string PTypeID_ { get; set; }
            public string BuyPrice { get; set; }
            public string SalePrice { get; set; }
            public string BuyDiscount { get; set; }
            public string SaleDiscount { get; set; }
            public string BuyDate { get; set; }
            public string SaleDate { get; set; }
        }
    }
}

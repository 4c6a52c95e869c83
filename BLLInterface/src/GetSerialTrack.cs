/*
 * Reads serial-number data through an edition-specific phone interface and reshapes it for
 * callers. Each public method picks a BasePhoneInterface from PhoneInterfaceManger by EditionName
 * and asks it for a DataTable. It then walks the rows with a start, bound check and step taken
 * from IntConstants, reading columns whose names come from ColumnNames lookups. GetSerialBill
 * flattens one column into a delimited string, while the other three methods fill lists of the
 * nested Serials, SerialTrack and SerialStock classes with string values. No state is kept between
 * calls, so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Model;
using DBUtility;
using DBUtility.PhoneInterface;
using System.Data.SqlClient;
using Support;

namespace BLL.Interface
{
    public class GetSerialTrack
    {
        public GetSerialTrack()
        { 
        }

        /// <summary>
        ///  单据串号
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="EditionName"></param>
        /// <param name="STypeID_"></param>
        /// <param name="BillNumberId"></param>
        /// <param name="BillType"></param>
        /// <param name="IsBusiness"></param>
        /// <param name="PtypeId"></param>
        /// <returns></returns>
        public string GetSerialBill(string DbName, string EditionName, string STypeID_, string BillNumberId, string BillType, string IsBusiness, string PtypeId) {
            BasePhoneInterface phoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            string result = "";
            DataTable dt = new DataTable();
            // The caller's BillType is first translated into a bill type id for the given edition
            // before the query is made.
            string billtypeid = DBUtility.Billtype.GetBillTypeid(BillType, EditionName);
            //如果billtypeid为空，使用窗体加载是传递的BillTypeId
            if (StringPlus.IsNullOrEmpty(Convert.ToString(billtypeid),""))
            {
                // If the lookup gives nothing, the raw BillType is passed through unchanged, on
                // the assumption that it is already an id.
                billtypeid = BillType;
            }
            dt = phoneInterface.GetSerialBill(DbName, STypeID_, BillNumberId, billtypeid, IsBusiness, PtypeId);
            int n = dt.Rows.Count;
            // The leading separator is written only when the row count exceeds the IntConstants
            // threshold; at or below it, the string starts directly with the first value, if there
            // is one.
            if (n > IntConstants.Get(2904))
                result = ColumnNames.Get(7734);
            for (int i = IntConstants.Get(2908); i < n; i += IntConstants.Get(2912))
            {
                // Each value is followed by the same separator, so a non-empty result also ends
                // with it, and splitting on it gives an empty last piece unless empty entries are
                // removed.
                result += dt.Rows[i][ColumnNames.Get(4336)].ToString() + ColumnNames.Get(7734);
            }
            return result;
        }
        /// <summary>
        /// 串号历史（在线）
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="EditionName"></param>
        /// <param name="STypeID_"></param>
        /// <param name="PTypeSerial"></param>
        /// <returns></returns>
        public List<SerialTrack> GetSerialTrackOnLine(string DbName,string EditionName, string STypeID_, string PTypeSerial)
        {
            BasePhoneInterface phoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            List<SerialTrack> list = new List<SerialTrack>();
            DataTable dt = new DataTable();
            dt = phoneInterface.GetSerialTrackOnLine(DbName, STypeID_, PTypeSerial);
            // The row count is captured once in i, and j serves as the row index.
            for (int i = dt.Rows.Count, j = IntConstants.Get(2916); j < i; j += IntConstants.Get(2920))
            {
                // Every cell is read with ToString, so DBNull cells become empty strings rather
                // than nulls, and BillDate keeps whatever text form the table holds.
                list.Add(new SerialTrack() { BillDate = dt.Rows[j][ColumnNames.Get(465)].ToString(), BillName = dt.Rows[j][ColumnNames.Get(5126)].ToString(), BFullName = dt.Rows[j][ColumnNames.Get(7737)].ToString(), KTypeId = dt.Rows[j][ColumnNames.Get(7756)].ToString(), SFullName = dt.Rows[j][ColumnNames.Get(6318)].ToString(),
                    PFullName = dt.Rows[j][ColumnNames.Get(6356)].ToString()
                });
            }
            return list;
        }

        /// <summary>
        /// 串号库存（在线）
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="EditionName"></param>
        /// <param name="STypeID_"></param>
        /// <param name="KtypeId"></param>
        /// <param name="PtypeId"></param>
        /// <returns></returns>
        public List<SerialStock> GetSerialStock(string DbName,string EditionName, string STypeID_, string KtypeId, string PtypeId)
        {
            BasePhoneInterface phoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            List<SerialStock> list = new List<SerialStock>();
            DataTable dt = new DataTable();
            dt = phoneInterface.GetSerialStock(DbName, STypeID_, KtypeId, PtypeId);
            int count = dt.Rows.Count;
            // If the returned table lacks this column, it is added as a string column so that the
            // SSFullName read below does not throw; every row then reads it as an empty string.
            if (!dt.Columns.Contains(ColumnNames.Get(7771)))
            {
                DataColumn col = dt.Columns.Add(ColumnNames.Get(7771), typeof(string));
            }
            for (int i = IntConstants.Get(2924); i < count; i += IntConstants.Get(2928))
            {
                // State and InKtypeTime are copied as text, with no parsing or validation, so
                // callers must interpret their format themselves.
                list.Add(new SerialStock() { Serial = dt.Rows[i][ColumnNames.Get(4336)].ToString(), PUserCode = dt.Rows[i][ColumnNames.Get(6337)].ToString(), PFullName = dt.Rows[i][ColumnNames.Get(6356)].ToString(), 
                    State = dt.Rows[i][ColumnNames.Get(7792)].ToString(), SFullName = dt.Rows[i][ColumnNames.Get(6318)].ToString(), BFullName = dt.Rows[i][ColumnNames.Get(7737)].ToString(), 
                    SSFullName = dt.Rows[i][ColumnNames.Get(7771)].ToString(), InKtypeTime = dt.Rows[i][ColumnNames.Get(7803)].ToString(), Comment = dt.Rows[i][ColumnNames.Get(2528)].ToString()
                });
            }
            return list;
        }

        /// <summary>
        /// 读取串号型号
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="EditionName"></param>
        /// <param name="STypeID_"></param>
        /// <param name="KtypeId"></param>
        /// <param name="Serial"></param>
        /// <returns></returns>
        public List<Serials> GetSerial(string DbName,string EditionName, string STypeID_, string KtypeId, string Serial) {
            BasePhoneInterface phoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            List<Serials> list = new List<Serials>();
            DataTable dt = new DataTable();
            dt = phoneInterface.GetSerial(DbName, STypeID_, KtypeId, Serial);
            for (int i = dt.Rows.Count, j = IntConstants.Get(2932); j < i; j += IntConstants.Get(2936))
            {
                // The serial is read from the same column that GetSerialBill and GetSerialStock
                // use, so the three methods agree on what a serial value is.
                list.Add(new Serials() { KTypeID_ = dt.Rows[j][ColumnNames.Get(4705)].ToString(), PTypeID_ = dt.Rows[j][ColumnNames.Get(5043)].ToString(), Serial = dt.Rows[j][ColumnNames.Get(4336)].ToString()
                });
            }
            return list;
        }

        /// <summary>
        /// Carrier for one GetSerial row, where each property holds the raw text of one column.
        /// </summary>
        public class Serials
        {
            public Serials()
            {
            }

            public string KTypeID_ { get; set; }

            public string PTypeID_ { get; set; }

            public string Serial { get; set; }
        }

        /// <summary>
        /// Carrier for one history row from GetSerialTrackOnLine, where every property is the
        /// ToString form of a table cell.
        /// </summary>
        public class SerialTrack
        {
            public SerialTrack()
            {
            }

            public string BillDate { get; set; }

            public string BillName { get; set; }

            public string BFullName { get; set; }

            public string KTypeId { get; set; }

            public string SFullName { get; set; }

            public string PFullName { get; set; }
        }

        /// <summary>
        /// Carrier for one stock row from GetSerialStock, where SSFullName may be empty when the
        /// source table had no such column.
        /// </summary>
        public class SerialStock
        {
            public SerialStock()
            {
            }

            public string Serial { get; set; }

            public string PUserCode { get; set; }

            public string PFullName { get; set; }

            public string State { get; set; }

            public string SFullName { get; set; }

            public string BFullName { get; set; }

            public string InKtypeTime { get; set; }

            public string Comment { get; set; }

            public string SSFullName { get; set; }
        }
    }
}

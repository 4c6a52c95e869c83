/*
 * Serves customer visit data for the mobile interface. GetWeiBTypeVisitList gets a manager for the
 * given EditionName from PhoneInterfaceManger, fetches every matching customer row, and builds
 * weibaiang objects for one 30-row page. AddBTypeVisit hands a visit plan to a manager obtained
 * the same way. Neither method keeps state between calls, so each call looks up its own manager.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using DBUtility.PhoneInterface;
using Model.JsonClass;

namespace BLL.Interface
{
    public class Belrator_CustomerDal
    {
        /// <summary>
        /// One customer row as returned to the caller. Every field is a string copied from the
        /// column of the same name, including the coordinates, the sort value and LodeId.
        /// </summary>
        public class weibaiang
        {
            /// <summary>
            /// 编号
            /// </summary>
            public string BTypeID;
            /// <summary>
            /// 序号
            /// </summary> 
            public string Sort;
            /// <summary>
            /// 客户编号
            /// </summary> 
            public string BTypeCode;
            /// <summary>
            /// 客户
            /// </summary> 
            public string BTypeName;
            /// <summary>
            /// 联系人
            /// </summary> 
            public string Person;
            /// <summary>
            /// 固话
            /// </summary> 
            public string Tel;
            /// <summary>
            /// 手机
            /// </summary> 
            public string MoPhone;
            /// <summary>
            /// 地址
            /// </summary> 
            public string Address;
            /// <summary>
            /// 经度坐标
            /// </summary> 
            public string Longitude;
            /// <summary>
            /// 纬度坐标
            /// </summary> 
            public string Latitude;
            /// <summary>
            /// 备注
            /// </summary> 
            public string Comment;
            /// <summary>
            /// 进入方式
            /// </summary>
            public string LodeId;
        }
        public Belrator_CustomerDal()
        { 
        }
        /// <summary>
        /// 获取客户列表（辅助查看模块）
        /// </summary>
        /// <param name="ConditionType">搜索类型</param>
        /// <param name="Condition">搜索参数</param>
        /// <param name="CountNub">页数</param>
        /// <returns>字符串</returns>
        public List<weibaiang> GetWeiBTypeVisitList(string DbName, string EditionName, string LoginID, string ConditionType, string Condition, string CountNub)
        {
            // Returned as is, so a page past the last row gives an empty list, not null.
            List<weibaiang> toJson = new List<weibaiang>();

            PhoneInterfaceManger manger = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);

            // The query returns all matching rows, and paging happens in memory below. Each call
            // therefore loads the whole result set, however small the page.
            DataTable dt = manger.GetWeiBTypeVisitList(DbName, LoginID, ConditionType, Condition);
            int rowcount = Convert.ToInt32(dt.Rows.Count);
            // CountNub is a 1-based page number. Non-numeric text throws a FormatException, and a
            // null string converts to 0.
            int pagecount = Convert.ToInt32(CountNub);
            var startNub = 0;
            var EndNub = 0;
            // Page 0 is treated the same as page 1, giving rows 0 to 29.
            if (pagecount == 0)
            {
                startNub = 0;
                EndNub = 30;
            }
            else
            {
                // Rows run from 30·(n−1) up to but not including 30·n. For page 2 that is 30 to
                // 59, and for page 3 it is 60 to 89. The "+ 1 - 1" terms cancel out.
                startNub = 30 * (pagecount - 1) + 1 - 1;
                EndNub = 30 * (pagecount) + 1 - 1;
            }

            // When startNub equals rowcount, execution does not return here, but the loop below
            // runs zero times and the list is still empty.
            if (startNub > rowcount)
            {
                return toJson;
            }
            else
            {
                // Clamps the last page. With 45 rows and page 2, EndNub drops from 60 to 45, so
                // rows 30 to 44 are returned.
                if (EndNub > rowcount)
                {
                    EndNub = rowcount;
                }
            }


            //判断行数--取数据
            for (int i = startNub; i < EndNub; i++)
            {
                // Convert.ToString turns a DBNull column value into an empty string. A column
                // missing from the table throws instead.
                toJson.Add(new weibaiang
                {
                    /// <summary>
                    /// 编号
                    /// </summary>
                    BTypeID = Convert.ToString(dt.Rows[i]["BTypeID"]),
                    /// <summary>
                    /// 序号
                    /// </summary> 
                    Sort = Convert.ToString(dt.Rows[i]["Sort"]),
                    /// <summary>
                    /// 客户编号
                    /// </summary> 
                    BTypeCode = Convert.ToString(dt.Rows[i]["BTypeCode"]),
                    /// <summary>
                    /// 客户
                    /// </summary> 
                    BTypeName = Convert.ToString(dt.Rows[i]["BTypeName"]),
                    /// <summary>
                    /// 联系人
                    /// </summary> 
                    Person = Convert.ToString(dt.Rows[i]["Person"]),
                    /// <summary>
                    /// 固话
                    /// </summary> 
                    Tel = Convert.ToString(dt.Rows[i]["Tel"]),
                    /// <summary>
                    /// 手机
                    /// </summary> 
                    MoPhone = Convert.ToString(dt.Rows[i]["MoPhone"]),
                    /// <summary>
                    /// 地址
                    /// </summary> 
                    Address = Convert.ToString(dt.Rows[i]["Address"]),
                    /// <summary>
                    /// 经度坐标
                    /// </summary> 
                    Longitude = Convert.ToString(dt.Rows[i]["Longitude"]),
                    /// <summary>
                    /// 纬度坐标
                    /// </summary> 
                    Latitude = Convert.ToString(dt.Rows[i]["Latitude"]),
                    /// <summary>
                    /// 备注
                    /// </summary> 
                    Comment = Convert.ToString(dt.Rows[i]["Comment"]),
                    /// <summary>
                    /// 进入方式
                    /// </summary> 
                    LodeId = Convert.ToString(dt.Rows[i]["LodeId"])
                });
            }
            return toJson;
        }

        /// <summary>
        ///（辅助查看模块）
        /// </summary>
        /// <param name="EditionName">手机版本控制</param>
        /// <returns>字符串</returns>
        public string AddBTypeVisit(string DbName, string EditionName, string begindate, string enddate, string BillDate, string BillNumberID, string UserID, string UserName, List<AddBTypeVisitLisit> Visitplan)
        {
            // Picks the manager for EditionName and passes every argument on unchanged. The
            // returned string comes straight from that manager.
            PhoneInterfaceManger manger = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return manger.AddBTypeVisit(DbName, begindate, enddate, BillDate, BillNumberID, UserID, UserName, Visitplan);

        }
    }
}

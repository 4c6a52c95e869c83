using System;
using System.Collections.Generic;
using DBUtility.PhoneInterface;
using System.Data;

namespace BLL.Interface
{
    /// <summary>
    /// 提供客户端（PDA）检索客户端地址底稿
    /// </summary>
    public class AddBtypeBLL
    {
        /// <summary>
        /// 获取最后一次申请
        /// </summary>
        /// <param name="BTypeid">用户编码</param>
        /// <returns></returns>
        public List<LookBtypee> GetData(string DbName , string BTypeid)
        {
            // Always binds to the "new" interface version; the DbName argument picks the database
            // but never the version.
            BasePhoneInterface pinter = PhoneInterfaceManger.getPhoneInterfaceVersion("new");
            List<LookBtypee> list = new List<LookBtypee>();
            DataTable dtbtype = pinter.GetData(DbName, BTypeid);
            // Takes every row, starting at row 0, so 10 rows yield 10 entries.
            // An empty table gives an empty list.
            for (int i = 0; i < dtbtype.Rows.Count; i = i + 1)
            {
                // A DBNull cell becomes an empty string through ToString.
                list.Add(new LookBtypee
                {
                    Image1 = dtbtype.Rows[i]["Image1"].ToString(),//图片1
                    Image2 = dtbtype.Rows[i]["Image2"].ToString(),//图片2
                    Image3 = dtbtype.Rows[i]["Image3"].ToString()//图片3
                });
            }
            // The table is only a source for copied strings, so it can be released before the list
            // is returned.
            dtbtype.Dispose();
            return list;
        }
        /// <summary>
        /// 客户端地址数据上传插件，用于后台操作
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="BTypeID"></param>
        /// <param name="ETypeID"></param>
        /// <param name="OldAddress"></param>
        /// <param name="NewAddress"></param>
        /// <param name="UpdateReason"></param>
        /// <param name="Person"></param>
        /// <param name="Mobile"></param>
        /// <param name="Image1"></param>
        /// <param name="Image2"></param>
        /// <param name="Image3"></param>
        /// <param name="Longitude"></param>
        /// <param name="Latitude"></param>
        /// <param name="Distance"></param>
        /// <param name="LineID"></param>
        /// <param name="btypename"></param>
        /// <param name="phone"></param>
        /// <param name="priceType"></param>
        /// <param name="oldPriceType"></param>
        /// <returns></returns>
        public bool UploadData(string DbName, string editionname, string BTypeID, string ETypeID, string OldAddress, string NewAddress, string UpdateReason, string Person, string Mobile, string Image1, string Image2, string Image3, string Longitude, string Latitude, string Distance, string LineID, string btypename, string phone, string priceType, string oldPriceType)
        {
            // Ignores the editionname argument and always uses the "new" version, unlike
            // fzUploadData and AddBtype. editionname is also not forwarded.
            BasePhoneInterface pinter =  PhoneInterfaceManger.getPhoneInterfaceVersion("new");
            return pinter.UploadData(DbName, BTypeID, ETypeID, OldAddress, NewAddress, UpdateReason, Person, Mobile, Image1, Image2, Image3, Longitude, Latitude, Distance, LineID, btypename, phone, priceType, oldPriceType);
        }

        /// <summary>
        /// 客户端地址上传数据
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="EditionName"></param>
        /// <param name="BTypeID_"></param>
        /// <param name="LoginID"></param>
        /// <param name="Address"></param>
        /// <param name="Person"></param>
        /// <param name="Mobile"></param>
        /// <param name="BTypeName"></param>
        /// <param name="Phone"></param>
        /// <param name="Comment"></param>
        /// <param name="PriceTypeid"></param>
        /// <param name="UserCode"></param>
        public string fzUploadData(string DbName, string EditionName, string BTypeID_, string LoginID, string Address, string Person, string Mobile, string BTypeName, string Phone, string Comment, string PriceTypeid, string UserCode)
        {
            // The version is chosen from the caller's EditionName, so each client's edition
            // decides which back end handles the upload.
            BasePhoneInterface pinter = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return pinter.fzUploadData(DbName, EditionName, BTypeID_ , LoginID, Address, Person, Mobile, BTypeName, Phone, Comment, PriceTypeid, UserCode);
        }

        /// <summary>
        /// 添加基础资料------ 往来单位对象，仅用于特殊需求下的调用
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="editionname"></param>
        /// <param name="Parid"></param>
        /// <param name="UserCode"></param>
        /// <param name="FullName"></param>
        /// <param name="TelAndAddress"></param>
        /// <param name="LinkMan1"></param>
        /// <param name="LinkMobile1"></param>
        /// <param name="LinkTel1"></param>
        /// <param name="LinkComment1"></param>
        /// <param name="pricetype"></param>
        /// <param name="ETypeID"></param>
        /// <param name="UpdateReason"></param>
        /// <param name="Image1"></param>
        /// <param name="Image2"></param>
        /// <param name="Image3"></param>
        /// <param name="Longitude"></param>
        /// <param name="Latitude"></param>
        /// <param name="Distance"></param>
        /// <param name="LineID"></param>
        /// <param name="LoginId"></param>
        /// <param name="GatherBTypeID"></param>
        public string AddBtype(
            string DbName,
            string editionname,
            string Parid,
            string UserCode,
            string FullName,
            string TelAndAddress,
            string LinkMan1,
            string LinkMobile1,
            string LinkTel1,
            string LinkComment1,
            string pricetype,
            string ETypeID,
            string UpdateReason,
            string Image1,
            string Image2,
            string Image3,
            string Longitude,
            string Latitude,
            string Distance,
            string LineID,
            string LoginId,
            string GatherBTypeID
            )
        {
            // Version lookup follows editionname. All 22 values are passed through in the same
            // order, so changing the parameter order here or in the back end has to be done in
            // both places.
            BasePhoneInterface pinter = PhoneInterfaceManger.getPhoneInterfaceVersion(editionname);
            return pinter.AddBtype(
                DbName,
                editionname,
                Parid,
                UserCode,
                FullName,
                TelAndAddress,
                LinkMan1,
                LinkMobile1,
                LinkTel1,
                LinkComment1,
                pricetype,
                ETypeID,
                UpdateReason,
                Image1,
                Image2,
                Image3,
                Longitude,
                Latitude,
                Distance,
                LineID,
                LoginId,
                GatherBTypeID
                );
        }

        #region 去掉中括号
        //去掉中括号
        public string Trim(string zifu)
        {
            // Replaces the "&quot;" entity first, before the bare quote characters are removed.
            // Each step removes every occurrence; a null input throws NullReferenceException.
            return zifu.Replace("&quot;", "")
            .Replace("\"", "")
            .Replace("\r", "")
            .Replace("\n", "")
            .Replace("\t", "")
            .Replace("\\", "")
            .Replace("{", "")
            .Replace("}", "")
            .Replace("[", "")
            .Replace("]", "");
        }
        #endregion

        /// <summary>
        /// Holds only the three image values of one address request row.
        /// </summary>
        public class LookBtypee
        {
            public string Image1 { get; set; }
            public string Image2 { get; set; }
            public string Image3 { get; set; }
        }

    }
}

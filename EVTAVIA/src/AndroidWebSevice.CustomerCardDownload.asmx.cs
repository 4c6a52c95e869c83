/*
 * Deserializes a JSON request holding a database name and a BTypeID_ value, gets the matching
 * customer records from Belrator_BillIndex.GetBtypecard, and returns them serialized as JSON, or a
 * JSON error status if any step throws.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Web.Script.Serialization;
using DBUtility;
using Model.JsonClass;
using BLL.Interface;
using BLL;
using ClassLibraryMD;

namespace EVTAVIA
{
    /// <summary>
    /// AndroidWebSevice 的摘要说明
    /// </summary>
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        [WebMethod(Description = "下载客户单")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string UpLoadBtyBcard(string BelratorValue)
        {
            // Only filled in the catch block, so an error reply is a JSON array with one status
            // entry.
            List<ReturnValue> li = new List<ReturnValue>();//返回值集合  
            try
            {
                #region 反序列化
                UpLoadBtyBcardRootObject data = (UpLoadBtyBcardRootObject)Serialization.JsonDeserialize(BelratorValue, typeof(UpLoadBtyBcardRootObject));
                #endregion
                Belrator_BillIndex wbi = new Belrator_BillIndex();
                //获取客户单
                return Serialization.JsonSerializer(wbi.GetBtypecard(data.DbName, data.BTypeID_));
            }
            catch (Exception)
            {
                //返回值集合赋值 
                li.Add(new ReturnValue { ReturnValues = ReturnValue.returnStatus(1) });//key程序异常 
                return Serialization.JsonSerializer(li);
            }
        }
    }
}

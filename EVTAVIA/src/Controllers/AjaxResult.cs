/*
 * Defines the JSON reply shapes sent to jQuery EasyUI pages. A base type carries the result flag,
 * code and message. Two paged variants add the total and rows fields that EasyUI grids read, one
 * holding a typed list and the other a DataTable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// jqueryEasyui 服务器端提交处理基类
    /// </summary>
    public partial class AjaxResult
    {
        [Newtonsoft.Json.JsonProperty("result")]
        public bool Result { get; set; }

       [Newtonsoft.Json.JsonProperty("code")]
        public Int32 Code { get; set; }
       /// <summary>
       /// 错误提示
       /// </summary>
       [Newtonsoft.Json.JsonProperty("message")]
        public string Message { get; set; }
    }


    public class AjaxListResult<T> : AjaxResult
    {
        /// <summary>
        /// The field is initialized so that rows serializes as [] rather than null when nothing is
        /// assigned, though the setter can still store null.
        /// </summary>
        private List<T> _List = new List<T>();
        /// <summary>
        /// 记录总数
        /// </summary>
        [Newtonsoft.Json.JsonProperty("total")]
        public Int32 Total { get; set; }
        [Newtonsoft.Json.JsonProperty("rows")]
        public List<T> List
        {
            get { return _List; }
            set { _List = value; }
        }
    }

    public class AjaxTableResult<T> : AjaxResult
    {
        /// <summary>
        /// 记录总数
        /// </summary>
        [Newtonsoft.Json.JsonProperty("total")]
        public Int32 Total { get; set; }
        /// <summary>
        /// Json.NET writes a DataTable as an array of row objects keyed by column name, which gives
        /// the same rows shape as the list variant.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rows")]
        public System.Data.DataTable dTable { get; set; }
    }

}

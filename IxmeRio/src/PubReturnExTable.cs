using System.Data; 

namespace IxmeRio
{
    /// <summary>
    /// 返回数据值的结构类
    /// </summary>
    public class PubReturnExTable
    {
        /// <summary>
        /// 返回数据值的结构类
        /// </summary>
        public PubReturnExTable()
        {
            _ErrorMess = "";
            _Success = false;
            _InfoData = new DataTable();
            _StrValue = "";
        }

        public string _ErrorMess;

        /// <summary>
        /// 返回错误信息，当Success值为False时提示出错信息
        /// </summary>
        public string ErrorMess
        {
            set { _ErrorMess = value; }
            get { return _ErrorMess; }
        }

        private bool _Success;

        /// <summary>
        /// 返回成功或失败结果
        /// </summary>
        public bool Success
        {
            set { _Success = value; }
            get { return _Success; }
        }

        public System.Data.DataTable _InfoData;
        /// <summary>
        /// 返回一个数据表
        /// </summary>
        public System.Data.DataTable InfoData
        {
            set { _InfoData = value; }
            get { return _InfoData; }
        }

        public string _StrValue;
        /// <summary>
        /// 返回一个字符串
        /// </summary>
        public string StrValue
        {
            set { _StrValue = value; }
            get { return _StrValue; }
        }
    }
}

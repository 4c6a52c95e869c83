/*
 * Holds registration data as a plain data object: first-use, registration and end times, a user
 * count, hardware text, a type and a stop flag, each exposed by a property that stores and returns
 * its own private string field unchanged. The class does no parsing or checks, so any decision,
 * such as comparing RegisterEndTime with the current time, falls to the code that reads these
 * values.
 */
using System;

namespace Model
{
    public class Belrator_Register
    {
        #region Model
        private string _FirstStartTime;

        private string _RegisterTime;
        private string _pchardware;
        private string _RegisterEndTime;
        private string _RegisterUsercount;
        private string _RegisterHardWareInfo;
        /// <summary>
        /// C# names are case-sensitive, so _Type and _type are separate fields; the Type property
        /// reads and writes only _Type.
        /// </summary>
        private string _Type;
        private string _IsStop;
        private string _phone;
        private string _type;
        private string _cdkey;
        private string _keys;
        private string _test;
        private string _typebanben;
        private string _remark;
        private string _remark1;
        private string _remark2;
        private string _remark3;

        private string _remark4;
        /// <summary>
        /// 首次使用时间
        /// </summary>
        public string FirstStartTime
        {
            set { _FirstStartTime = value; }
            get { return _FirstStartTime; }
        }
        public string Pchardware
        {
            set { _pchardware = value; }
            get { return _pchardware; }
        }
        /// <summary>
        /// 注册时间
        /// </summary>
        public string RegisterTime
        {
            set { _RegisterTime = value; }
            get { return _RegisterTime; }
        }
        /// <summary>
        /// 注册到期时间
        /// </summary>
        public string RegisterEndTime
        {
            // RegisterEndTime holds text in whatever format the setter was given; turning it into
            // a date is left to the reader.
            set { _RegisterEndTime = value; }
            get { return _RegisterEndTime; }
        }
        /// <summary>
        /// 无限注册用户数
        /// </summary>
        public string RegisterUsercount
        {
            // RegisterUsercount is a string, so a count must be parsed before any arithmetic or
            // comparison.
            set { _RegisterUsercount = value; }
            get { return _RegisterUsercount; }
        }
        /// <summary>
        /// 硬件信息
        /// </summary>
        public string RegisterHardWareInfo
        {
            set { _RegisterHardWareInfo = value; }
            get { return _RegisterHardWareInfo; }
        }
        /// <summary>
        /// 授权类型，无限制，可注册账号数
        /// </summary>
        public string Type
        {
            set { _Type = value; }
            get { return _Type; }
        }
        /// <summary>
        /// 是否停用
        /// </summary>
        public string IsStop
        {
            set { _IsStop = value; }
            get { return _IsStop; }
        }
        #endregion Model

    }
}

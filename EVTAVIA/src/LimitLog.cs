/*
 * Maps rows of the dbo.LimitLog table for LINQ to SQL, each row recording who changed a limit for
 * an Etypeid, the limit text before and after, the kind of change and its time. Each property
 * names its private field in the Column Storage setting, so LINQ to SQL reads and writes that
 * field directly when loading or inserting rows.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
    /*
     记录GJ限制修改日志
    */

    [System.Data.Linq.Mapping.Table(Name = "dbo.LimitLog")]
    public class LimitLog
    {
        private string _Operator;
        private string _Etypeid;
        /// <summary>
        /// The oldlim and newlim columns are VarChar(5000), so each holds at most 5000 characters.
        /// </summary>
        private string _oldlim;
        private string _newlim;
        /// <summary>
        /// Nullable, so a row with no time maps to null.
        /// </summary>
        private DateTime? _ChangeDatetime;
        private string _ChangeEvent;

        /// <summary>
        /// LINQ to SQL calls this parameterless constructor when it builds entities from query
        /// results.
        /// </summary>
        public LimitLog()
        {

        }

        /*
         操作人
         */
        [Column(DbType = "VarChar(100)", Storage = "_Operator")]
        public string Operator
        {
            get { return this._Operator; }
            set
            {
                // String != compares by value, so assigning equal text leaves the field as it is;
                // null against null also counts as equal.
                if ((this._Operator != value))
                {
                    this._Operator = value;
                }
            }
        }

        /*
         平台代码
         */
        [Column(DbType = "VarChar(100)", Storage = "_Etypeid")]
        public string Etypeid
        {
            get { return this._Etypeid; }
            set
            {
                if ((this._Etypeid != value))
                {
                    this._Etypeid = value;
                }
            }
        }

        /*
         修改前 
         */
        [Column(DbType = "VarChar(5000)", Storage = "_oldlim")]
        public string oldlim
        {
            get { return this._oldlim; }
            set
            {
                if ((this._oldlim != value))
                {
                    this._oldlim = value;
                }
            }
        }

        /* 修改后 */
        [Column(DbType = "VarChar(5000)", Storage = "_newlim")]
        public string newlim
        {
            get { return this._newlim; }
            set
            {
                if ((this._newlim != value))
                {
                    this._newlim = value;
                }
            }
        }

        /* 日志时间*/
        [Column(DbType = "DateTime", Storage = "_ChangeDatetime")]
        public DateTime? ChangeDatetime
        {
            // With no setter, this value is filled only through the Storage field, which LINQ to
            // SQL sets when it loads a row.
            get { return this._ChangeDatetime; }
        }

        /* 修改类型 */
        [Column(DbType = "VarChar(200)", Storage = "_ChangeEvent")]
        public string ChangeEvent
        {
            get { return this._ChangeEvent; }
            set
            {
                if ((this._ChangeEvent != value))
                {
                    this._ChangeEvent = value;
                }
            }
        }
    }
}

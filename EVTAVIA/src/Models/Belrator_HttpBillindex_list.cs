/*
 * Maps one row of the dbo.Belrator_HttpBillindex_list table for LINQ to SQL. Each row carries a
 * BillId column of the same type and length as the one in Belrator_HttpBillindex, plus PTypeid,
 * price and quantity columns. Reading rows fills the private fields directly through the Storage
 * names. Assigning a property runs a setter that ignores an unchanged value and otherwise brackets
 * the store with a Changing hook, which receives the new value, and a Changed hook. Price and
 * quantity are strings, so the class does no arithmetic or number checks on them.
 */
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using DBUtility;
using System.Data.SqlClient;

namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Xml.Serialization;


    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_HttpBillindex_list")]
    public partial class Belrator_HttpBillindex_list
    {
        
        /// <summary>
        /// Identity assigned by the database. Because of AutoSync.Always on its mapping, a value
        /// set in code is replaced by the database's own after an insert or update.
        /// </summary>
        private int _Num;
        
        /// <summary>
        /// Joins to Belrator_HttpBillindex.BillId by string equality. Differing case or trailing
        /// spaces can break the match depending on the database collation.
        /// </summary>
        private string _BillId;
        
        private string _PTypeid;
        
        /// <summary>
        /// Price is held as text of up to 150 characters. No parsing or range check happens here,
        /// so "12.50" and a value that is not a number are accepted alike.
        /// </summary>
        private string _httpprice;
        
        /// <summary>
        /// Quantity is also text, so a total of price times quantity has to be worked out by
        /// callers after they parse both strings.
        /// </summary>
        private string _httpqty;
        
        private string _comment;
        
        private string _deleted;
        
        private string _isstop;
        
        private string _obgate1;
        
        private string _obgate2;
        
        private string _obgate3;
        
        private string _obgate4;

        private string _obgate5;

        private string _xiwamaxtime;

        #region Extensibility Method Definitions
        /// <summary>
        /// Optional hook run at the end of the constructor. If no part of the class implements it,
        /// the call does nothing.
        /// </summary>
        partial void OnCreated();
        /// <summary>
        /// Each Changing hook sees the new value while the field still holds the old one, and each
        /// Changed hook runs after the store.
        /// </summary>
        partial void OnNumChanging(int value);
        partial void OnNumChanged();
        partial void OnBillIdChanging(string value);
        partial void OnBillIdChanged();
        partial void OnPTypeidChanging(string value);
        partial void OnPTypeidChanged();
        partial void OnhttppriceChanging(string value);
        partial void OnhttppriceChanged();
        partial void OnhttpqtyChanging(string value);
        partial void OnhttpqtyChanged();
        partial void OncommentChanging(string value);
        partial void OncommentChanged();
        partial void OndeletedChanging(string value);
        partial void OndeletedChanged();
        partial void OnisstopChanging(string value);
        partial void OnisstopChanged();
        partial void Onobgate1Changing(string value);
        partial void Onobgate1Changed();
        partial void Onobgate2Changing(string value);
        partial void Onobgate2Changed();
        partial void Onobgate3Changing(string value);
        partial void Onobgate3Changed();
        partial void Onobgate4Changing(string value);
        partial void Onobgate4Changed();
        partial void Onobgate5Changing(string value);
        partial void Onobgate5Changed();
        #endregion

        /// <summary>
        /// Fields start at their defaults: Num at 0 and every string at null.
        /// </summary>
        public Belrator_HttpBillindex_list()
        {
            OnCreated();
        }
        
        /// <summary>
        /// Num is left out of inserts because IsDbGenerated is set, and it is read back from the
        /// database after each insert and update.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // An equal value returns without calling either hook. For example, setting Num to
                // 3 when it is already 3 changes nothing.
                if ((this._Num != value))
                {
                    this.OnNumChanging(value);
                    this._Num = value;
                    this.OnNumChanged();
                }
            }
        }
        
        /// <summary>
        /// Mapped as NVarChar(150), the same as BillId in Belrator_HttpBillindex, so both columns
        /// hold the same kind of text.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="NVarChar(150)")]
        public string BillId
        {
            get
            {
                return this._BillId;
            }
            set
            {
                if ((this._BillId != value))
                {
                    this.OnBillIdChanging(value);
                    this._BillId = value;
                    this.OnBillIdChanged();
                }
            }
        }
        
        /// <summary>
        /// Free text up to 150 characters. The class does not check it against any other table.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeid", DbType="NVarChar(150)")]
        public string PTypeid
        {
            get
            {
                return this._PTypeid;
            }
            set
            {
                if ((this._PTypeid != value))
                {
                    this.OnPTypeidChanging(value);
                    this._PTypeid = value;
                    this.OnPTypeidChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_httpprice", DbType="NVarChar(150)")]
        public string httpprice
        {
            get
            {
                return this._httpprice;
            }
            set
            {
                // String != compares the text, so assigning the same price in a new string
                // instance runs no hooks, while going from null to any text does.
                if ((this._httpprice != value))
                {
                    this.OnhttppriceChanging(value);
                    this._httpprice = value;
                    this.OnhttppriceChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_httpqty", DbType="NVarChar(150)")]
        public string httpqty
        {
            get
            {
                return this._httpqty;
            }
            set
            {
                if ((this._httpqty != value))
                {
                    this.OnhttpqtyChanging(value);
                    this._httpqty = value;
                    this.OnhttpqtyChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="NVarChar(150)")]
        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                if ((this._comment != value))
                {
                    this.OncommentChanging(value);
                    this._comment = value;
                    this.OncommentChanged();
                }
            }
        }
        
        /// <summary>
        /// A flag kept as text, with no rule here on which values are allowed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="NVarChar(150)")]
        public string deleted
        {
            get
            {
                return this._deleted;
            }
            set
            {
                if ((this._deleted != value))
                {
                    this.OndeletedChanging(value);
                    this._deleted = value;
                    this.OndeletedChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="NVarChar(150)")]
        public string isstop
        {
            get
            {
                return this._isstop;
            }
            set
            {
                if ((this._isstop != value))
                {
                    this.OnisstopChanging(value);
                    this._isstop = value;
                    this.OnisstopChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate1", DbType="NVarChar(150)")]
        public string obgate1
        {
            get
            {
                return this._obgate1;
            }
            set
            {
                if ((this._obgate1 != value))
                {
                    this.Onobgate1Changing(value);
                    this._obgate1 = value;
                    this.Onobgate1Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate2", DbType="NVarChar(150)")]
        public string obgate2
        {
            get
            {
                return this._obgate2;
            }
            set
            {
                if ((this._obgate2 != value))
                {
                    this.Onobgate2Changing(value);
                    this._obgate2 = value;
                    this.Onobgate2Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate3", DbType="NVarChar(150)")]
        public string obgate3
        {
            get
            {
                return this._obgate3;
            }
            set
            {
                if ((this._obgate3 != value))
                {
                    this.Onobgate3Changing(value);
                    this._obgate3 = value;
                    this.Onobgate3Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate4", DbType="NVarChar(150)")]
        public string obgate4
        {
            get
            {
                return this._obgate4;
            }
            set
            {
                if ((this._obgate4 != value))
                {
                    this.Onobgate4Changing(value);
                    this._obgate4 = value;
                    this.Onobgate4Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate5", DbType="NVarChar(150)")]
        public string obgate5
        {
            get
            {
                return this._obgate5;
            }
            set
            {
                if ((this._obgate5 != value))
                {
                    this.Onobgate5Changing(value);
                    this._obgate5 = value;
                    this.Onobgate5Changed();
                }
            }
        }

        /// <summary>
        /// Non-Unicode VarChar(1000), longer than the other columns and unlike them in character
        /// set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_xiwamaxtime", DbType = "VarChar(1000)")]
        public string xiwamaxtime
        {
            get
            {
                return this._xiwamaxtime;
            }
            set
            {
                if ((this._xiwamaxtime != value))
                {
                    this.Onobgate5Changing(value);
                    this._xiwamaxtime = value;
                    this.Onobgate5Changed();
                }
            }
        }
    }

}

/*
 * Maps two tables for LINQ to SQL. Belrator_UserLimitType has a database-generated BigInt primary
 * key and implements INotifyPropertyChanging and INotifyPropertyChanged. Each of its setters that
 * sees a new value raises PropertyChanging, then stores the field, then raises PropertyChanged
 * with the property name, which lets a DataContext record original values only for objects about
 * to change. Belrator_UserPriceLimit is a plain mapped class whose setters assign only on change
 * and raise nothing, so a DataContext tracks it by comparing against the values captured at load.
 */
using System;
using System.Web;
using System.Data;
using System.Data.OleDb;
using System.Security.Principal;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace EVTAVIA.Models
{
	/// <summary>
    /// Belrator_UserLimitType
    /// </summary>		
    [Table(Name="dbo.Belrator_UserLimitType")]
    public class Belrator_UserLimitType : INotifyPropertyChanging, INotifyPropertyChanged
    {
        public Belrator_UserLimitType()
        {

        }
        /// <summary>
        /// One shared instance with an empty property name is passed to every PropertyChanging
        /// call, so handlers learn that this object is about to change but not which property, and
        /// no new args are allocated per change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);


        /// <summary>
        /// Num is the primary key, filled by the database on insert, and AutoSync.OnInsert copies
        /// the generated value back once the insert is submitted, so a new object holds 0 here
        /// until then unless it is assigned.
        /// </summary>
        private long _Num;
        [Column(IsPrimaryKey = true, DbType = "BigInt NOT NULL IDENTITY",
             AutoSync = AutoSync.OnInsert, IsDbGenerated = true, Storage = "_Num")]
        public long Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // Even the key setter raises both events, but the DataContext writes _Num through
                // Storage, so its auto-sync after insert does not pass through here.
                if (this._Num != value)
                {
                    this.SendPropertyChanging();
                    this._Num = value;
                    this.SendPropertyChanged("Num");
                }
            }
        }


        /// <summary>
        /// Sort here is VarChar text, unlike the Int Sort of Belrator_WorkBenchBill, so values
        /// order as strings and "10" sorts before "9".
        /// </summary>
        private string _Sort;
        [Column(DbType = "VarChar(120)", Storage = "_Sort")]
        public string Sort
        {
            get
            {
                return this._Sort;
            }
            set
            {
                if ((this._Sort != value))
                {
                    this.SendPropertyChanging();
                    this._Sort = value;
                    this.SendPropertyChanged("Sort");
                }
            }
        }


        private string _SortName;
        [Column(DbType = "VarChar(120)", Storage = "_SortName")]
        public string SortName
        {
            get
            {
                return this._SortName;
            }
            set
            {
                if ((this._SortName != value))
                {
                    this.SendPropertyChanging();
                    this._SortName = value;
                    this.SendPropertyChanged("SortName");
                }
            }
        }


        /// <summary>
        /// LimitType and LimitName are NVarChar, so they keep Unicode text, whereas VarChar columns
        /// such as Sort and SortName depend on the database code page.
        /// </summary>
        private string _LimitType;
        [Column(DbType = "NVarChar(120)", Storage = "_LimitType")]
        public string LimitType
        {
            get
            {
                return this._LimitType;
            }
            set
            {
                if ((this._LimitType != value))
                {
                    this.SendPropertyChanging();
                    this._LimitType = value;
                    this.SendPropertyChanged("LimitType");
                }
            }
        }


        private string _LimitName;
        [Column(DbType = "NVarChar(120)", Storage = "_LimitName")]
        public string LimitName
        {
            get
            {
                return this._LimitName;
            }
            set
            {
                if ((this._LimitName != value))
                {
                    this.SendPropertyChanging();
                    this._LimitName = value;
                    this.SendPropertyChanged("LimitName");
                }
            }
        }


        /// <summary>
        /// LimitValue is nullable, so null means no value is stored. The lifted != in the setter
        /// treats null to 5, or 5 to null, as a change and raises both events, while null to null
        /// raises none.
        /// </summary>
        private Nullable<int> _LimitValue;
        [Column(DbType = "Int", Storage = "_LimitValue")]
        public Nullable<int> LimitValue
        {
            get
            {
                return this._LimitValue;
            }
            set
            {
                if ((this._LimitValue != value))
                {
                    this.SendPropertyChanging();
                    this._LimitValue = value;
                    this.SendPropertyChanged("LimitValue");
                }
            }
        }


        /// <summary>
        /// IsUsed and Deleted are nullable Int columns rather than bits, so code that filters on
        /// them must decide how null and values other than 0 and 1 count.
        /// </summary>
        private Nullable<int> _IsUsed;
        [Column(DbType = "Int", Storage = "_IsUsed")]
        public Nullable<int> IsUsed
        {
            get
            {
                return this._IsUsed;
            }
            set
            {
                if ((this._IsUsed != value))
                {
                    this.SendPropertyChanging();
                    this._IsUsed = value;
                    this.SendPropertyChanged("IsUsed");
                }
            }
        }


        private Nullable<int> _Deleted;
        [Column(DbType = "Int", Storage = "_Deleted")]
        public Nullable<int> Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                if ((this._Deleted != value))
                {
                    this.SendPropertyChanging();
                    this._Deleted = value;
                    this.SendPropertyChanged("Deleted");
                }
            }
        }


        private string _Comment;
        [Column(DbType = "NVarChar(150)", Storage = "_Comment")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                if ((this._Comment != value))
                {
                    this.SendPropertyChanging();
                    this._Comment = value;
                    this.SendPropertyChanged("Comment");
                }
            }
        }


        /// <summary>
        /// Feld1 through Feld5 are identical VarChar(120) columns, and this class fixes no meaning
        /// for them; each raises the same change events as the other properties.
        /// </summary>
        private string _Feld1;
        [Column(DbType = "VarChar(120)", Storage = "_Feld1")]
        public string Feld1
        {
            get
            {
                return this._Feld1;
            }
            set
            {
                if ((this._Feld1 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld1 = value;
                    this.SendPropertyChanged("Feld1");
                }
            }
        }


        private string _Feld2;
        [Column(DbType = "VarChar(120)", Storage = "_Feld2")]
        public string Feld2
        {
            get
            {
                return this._Feld2;
            }
            set
            {
                if ((this._Feld2 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld2 = value;
                    this.SendPropertyChanged("Feld2");
                }
            }
        }


        private string _Feld3;
        [Column(DbType = "VarChar(120)", Storage = "_Feld3")]
        public string Feld3
        {
            get
            {
                return this._Feld3;
            }
            set
            {
                if ((this._Feld3 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld3 = value;
                    this.SendPropertyChanged("Feld3");
                }
            }
        }


        private string _Feld4;
        [Column(DbType = "VarChar(120)", Storage = "_Feld4")]
        public string Feld4
        {
            get
            {
                return this._Feld4;
            }
            set
            {
                if ((this._Feld4 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld4 = value;
                    this.SendPropertyChanged("Feld4");
                }
            }
        }


        private string _Feld5;
        [Column(DbType = "VarChar(120)", Storage = "_Feld5")]
        public string Feld5
        {
            get
            {
                return this._Feld5;
            }
            set
            {
                if ((this._Feld5 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld5 = value;
                    this.SendPropertyChanged("Feld5");
                }
            }
        }

        /// <summary>
        /// Handlers run synchronously inside the setter: a PropertyChanging handler that throws
        /// stops the assignment, while a PropertyChanged handler that throws leaves the new value
        /// in place.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// SendPropertyChanging is called before the field is written, so listeners can still read
        /// the old value; it checks for subscribers first, so with none attached a setter simply
        /// assigns.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// SendPropertyChanged is called after the field is written and builds a new
        /// PropertyChangedEventArgs carrying the property name on each call. The name string each
        /// setter passes must match its property for bindings to react.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

	/*USER_LIMIT_PRICE的实体类*/
	[Table(Name="dbo.Belrator_UserPriceLimit")]
	public class Belrator_UserPriceLimit
	{

        /// <summary>
        /// The constructor is empty, so every field starts null until application code sets it or
        /// the DataContext fills it from a row.
        /// </summary>
        public Belrator_UserPriceLimit()
        {
        }

		private string _loginid;
        [Column(DbType = "NVarChar(150)", Storage = "_loginid")]
		public string loginid
		{
			get
			{
				return this._loginid;
			}
			set
			{
				if ((this._loginid != value))
				{
					this._loginid = value;
				}
			}
		}


		/// <summary>
		/// loginid and PriceType are nullable NVarChar(150) columns, and this mapping declares no
		/// uniqueness over them, so the same pair may appear in several rows as far as this class
		/// is concerned.
		/// </summary>
		private string _PriceType;
        [Column(DbType = "NVarChar(150)", Storage = "_PriceType")]
		public string PriceType
		{
			get
			{
				return this._PriceType;
			}
			set
			{
				if ((this._PriceType != value))
				{
					this._PriceType = value;
				}
			}
		}


		/// <summary>
		/// xiwamaxtime is VarChar(100) here but VarChar(1000) in Belrator_UserRight, so a value
		/// that fits there may be too long for this table.
		/// </summary>
		private string _xiwamaxtime;
        [Column(DbType = "VarChar(100)", Storage = "_xiwamaxtime")]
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
					this._xiwamaxtime = value;
				}
			}
		}


		private string _FullName;
        [Column(DbType = "VarChar(100)", Storage = "_FullName")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
    }
}

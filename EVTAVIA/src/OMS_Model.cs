/*
 * Maps six SQL Server tables to LINQ to SQL entity classes, one class per table. Each column is
 * held in a private field that the mapping attribute names as Storage, so the framework reads and
 * writes that field directly when it loads rows. Only Belrator_Plan has a primary key and raises
 * change events. Its setters announce a change before writing and report it after, which lets a
 * DataContext track edits to it. The other five classes are plain holders whose setters just store
 * the value. Identity columns are assigned by the database and copied back into their fields after
 * submit.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace EVTAVIA
{
	/// <summary>
	/// Row of dbo.Belrator_Plan, tracked through the change events below. Every text column is a
	/// nullable VarChar(150), so a longer value makes the database reject the row when changes are
	/// submitted.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Plan")]
	public class Belrator_Plan: INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every Belrator_Plan instance. The changing event never names a property, so
		/// one args object with an empty name serves all setters and no allocation happens per set.
		/// A listener that receives it learns only that something on this row is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Stays 0 on a new object until an insert is submitted; the OnInsert AutoSync on
		/// RecordNumber then writes the generated number back into this field.
		/// </summary>
		private int _Nub;
		
		private string _EmployeeID;
		
		private string _EmployeeName;
		
		private string _DepartmentID;
		
		private string _DepartmentName;
		
		private string _Theme;
		
		/// <summary>
		/// Held as text, not as a date type. Nothing here parses it, so any string in whatever
		/// format a caller writes reaches the column as written.
		/// </summary>
		private string _Time;
		
		private string _Content;
		
		private string _CustomerID;
		
		private string _CustomerName;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		private string _obligate5;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to build objects for query results.
		/// It then fills the fields through their Storage names, so no setter or event runs while
		/// rows load.
		/// </summary>
		public Belrator_Plan()
		{
		}

		/// <summary>
		/// Primary key and identity column. The database assigns the value on insert, and
		/// AutoSync.OnInsert reads it back once SubmitChanges inserts the row. Because it is the
		/// key, the DataContext uses it to match loaded rows to objects and to target updates and
		/// deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Nub", Storage="_Nub", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RecordNumber
		{
			get
			{
				return this._Nub;
			}
			set
			{
				// Equal values are skipped, so reassigning the current number raises neither event
				// and the row is not marked as changed.
				if ((this._Nub != value))
				{
					// Changing fires before the write so a listener can still read the old value.
					// The DataContext relies on this to capture the row's original state before
					// the first edit.
					this.SendPropertyChanging();
					this._Nub = value;
					this.SendPropertyChanged("Nub");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeID", DbType="VarChar(150)")]
		public string EmployeeID
		{
			get
			{
				return this._EmployeeID;
			}
			set
			{
				// String != compares contents, not references. Setting "E01" when the field
				// already holds an equal "E01" does nothing, while replacing "E01" with null, or
				// null with "E01", counts as a change and raises both events.
				if ((this._EmployeeID != value))
				{
					this.SendPropertyChanging();
					this._EmployeeID = value;
					// Changed fires after the write, so handlers that read the property see the
					// new value.
					this.SendPropertyChanged("EmployeeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeName", DbType="VarChar(150)")]
		public string EmployeeName
		{
			get
			{
				return this._EmployeeName;
			}
			set
			{
				if ((this._EmployeeName != value))
				{
					this.SendPropertyChanging();
					this._EmployeeName = value;
					this.SendPropertyChanged("EmployeeName");
				}
			}
		}
		
		/// <summary>
		/// DepartmentID and DepartmentName are separate columns that nothing in this class keeps in
		/// step. A caller changing one must set the other itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentID", DbType="VarChar(150)")]
		public string DepartmentID
		{
			get
			{
				return this._DepartmentID;
			}
			set
			{
				if ((this._DepartmentID != value))
				{
					this.SendPropertyChanging();
					this._DepartmentID = value;
					this.SendPropertyChanged("DepartmentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentName", DbType="VarChar(150)")]
		public string DepartmentName
		{
			get
			{
				return this._DepartmentName;
			}
			set
			{
				if ((this._DepartmentName != value))
				{
					this.SendPropertyChanging();
					this._DepartmentName = value;
					this.SendPropertyChanged("DepartmentName");
				}
			}
		}



        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Theme", DbType = "VarChar(150)")]
        public string Theme
        {
            get
            {
                return this._Theme;
            }
            set
            {
                if ((this._Theme != value))
                {
                    // Same changing-then-changed order as every other setter in this class. If the
                    // assignment ran first, the tracker's original copy would already hold the new
                    // value, and the edit could go unsaved.
                    this.SendPropertyChanging();
                    this._Theme = value;
                    this.SendPropertyChanged("Theme");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="VarChar(150)")]
		public string Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				if ((this._Time != value))
				{
					this.SendPropertyChanging();
					this._Time = value;
					this.SendPropertyChanged("Time");
				}
			}
		}
		/// <summary>
		/// Empty string and null are different values here. Switching between them counts as a
		/// change and is written to the column as '' or NULL respectively.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="VarChar(150)")]
		public string Content
		{
			get
			{
				return this._Content;
			}
			set
			{
				if ((this._Content != value))
				{
					this.SendPropertyChanging();
					this._Content = value;
					this.SendPropertyChanged("Content");
				}
			}
		}
		
		/// <summary>
		/// CustomerID and CustomerName are stored side by side as plain text with no link between
		/// them. Renaming a customer means setting both.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerID", DbType="VarChar(150)")]
		public string CustomerID
		{
			get
			{
				return this._CustomerID;
			}
			set
			{
				if ((this._CustomerID != value))
				{
					this.SendPropertyChanging();
					this._CustomerID = value;
					this.SendPropertyChanged("CustomerID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerName", DbType="VarChar(150)")]
		public string CustomerName
		{
			get
			{
				return this._CustomerName;
			}
			set
			{
				if ((this._CustomerName != value))
				{
					this.SendPropertyChanging();
					this._CustomerName = value;
					this.SendPropertyChanged("CustomerName");
				}
			}
		}


        /// <summary>
        /// Behaves like the named text columns: nullable, up to 150 characters, tracked through the
        /// same events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate", DbType="VarChar(150)")]
		public string obligate
		{
			get
			{
				return this._obligate;
			}
			set
			{
				if ((this._obligate != value))
				{
					this.SendPropertyChanging();
					this._obligate = value;
					this.SendPropertyChanged("obligate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(150)")]
		public string obligate1
		{
			get
			{
				return this._obligate1;
			}
			set
			{
				if ((this._obligate1 != value))
				{
					this.SendPropertyChanging();
					this._obligate1 = value;
					this.SendPropertyChanged("obligate1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate2", DbType="VarChar(150)")]
		public string obligate2
		{
			get
			{
				return this._obligate2;
			}
			set
			{
				if ((this._obligate2 != value))
				{
					this.SendPropertyChanging();
					this._obligate2 = value;
					this.SendPropertyChanged("obligate2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate3", DbType="VarChar(150)")]
		public string obligate3
		{
			get
			{
				return this._obligate3;
			}
			set
			{
				if ((this._obligate3 != value))
				{
					this.SendPropertyChanging();
					this._obligate3 = value;
					this.SendPropertyChanged("obligate3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate4", DbType="VarChar(150)")]
		public string obligate4
		{
			get
			{
				return this._obligate4;
			}
			set
			{
				if ((this._obligate4 != value))
				{
					this.SendPropertyChanging();
					this._obligate4 = value;
					this.SendPropertyChanged("obligate4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate5", DbType="VarChar(150)")]
		public string obligate5
		{
			get
			{
				return this._obligate5;
			}
			set
			{
				if ((this._obligate5 != value))
				{
					this.SendPropertyChanging();
					this._obligate5 = value;
					this.SendPropertyChanged("obligate5");
				}
			}
		}

        /// <summary>
        /// A DataContext subscribes here to track this class. With no subscriber, the Send methods
        /// below do nothing and a set just writes the field.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
				
    /// <summary>
    /// Virtual so a subclass can add behaviour around a change. An override that does not call the
    /// base method stops raising the event, and the change tracker then misses edits.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
			// An event with no subscribers is null, so raising it without this check would throw.
			if ((this.PropertyChanging != null))
			{
                this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each call builds new args carrying the name the
				// setter passes in.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
    /// <summary>
    /// Row of dbo.Belrator_PriceType. There are no change events, so LINQ to SQL keeps an original
    /// copy of each loaded row and compares against it at submit. No member is marked IsPrimaryKey,
    /// and LINQ to SQL refuses updates and deletes on entities without a key, so rows can be read
    /// or inserted only.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_PriceType")]
    public class Belrator_PriceType
    {

        /// <summary>
        /// Database-generated value. AutoSync.Always re-reads it after both inserts and updates, so
        /// after a submit it holds what the database stored.
        /// </summary>
        private int _Num;

        private string _PriceTypeID;

        private string _PriceType;

        private string _PriceName;

        private string _Type;

        private string _SaleOrBuy;

        private string _FullName;

        private string _IsUsed;

        private string _Comment;

        /// <summary>
        /// The only VarChar column in this class; the rest are NVarChar. Only this column is
        /// non-Unicode, and it allows 100 characters instead of 150.
        /// </summary>
        private string _isDiscount;
        /// <summary>
        /// Required by LINQ to SQL to create objects for query results; columns are then filled
        /// through the Storage fields.
        /// </summary>
        public Belrator_PriceType()
        {
        }

        /// <summary>
        /// Because IsDbGenerated leaves this column out of the INSERT, a new object's 0 is never
        /// sent. The generated number replaces it after submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated = true, Storage = "_Num", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY")]
        public int Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // With no change events, this comparison only saves a redundant write; either
                // branch leaves the field holding the same value.
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }

        /// <summary>
        /// NVarChar stores Unicode, so any .NET string fits here as long as it has at most 150
        /// characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PriceTypeID", DbType = "NVarChar(150)")]
        public string PriceTypeID
        {
            get
            {
                return this._PriceTypeID;
            }
            set
            {
                if ((this._PriceTypeID != value))
                {
                    this._PriceTypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PriceType", DbType = "NVarChar(150)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PriceName", DbType = "NVarChar(150)")]
        public string PriceName
        {
            get
            {
                return this._PriceName;
            }
            set
            {
                if ((this._PriceName != value))
                {
                    this._PriceName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Type", DbType = "NVarChar(150)")]
        public string Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                if ((this._Type != value))
                {
                    this._Type = value;
                }
            }
        }

        /// <summary>
        /// Free text like the other columns. No set of allowed values is enforced here, so checking
        /// values is left to callers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaleOrBuy", DbType = "NVarChar(150)")]
        public string SaleOrBuy
        {
            get
            {
                return this._SaleOrBuy;
            }
            set
            {
                if ((this._SaleOrBuy != value))
                {
                    this._SaleOrBuy = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullName", DbType = "NVarChar(150)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsUsed", DbType = "NVarChar(150)")]
        public string IsUsed
        {
            get
            {
                return this._IsUsed;
            }
            set
            {
                if ((this._IsUsed != value))
                {
                    this._IsUsed = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "NVarChar(150)")]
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
                    this._Comment = value;
                }
            }
        }


        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_isDiscount", DbType = "VarChar(100)")]
        public string isDiscount
        {
            get
            {
                return this._isDiscount;
            }
            set
            {
                if ((this._isDiscount != value))
                {
                    this._isDiscount = value;
                }
            }
        }
    }
    /// <summary>
    /// Row of dbo.Belrator_PRight, linking Etypeid to RightID with a state. No column is an
    /// identity or key, so LINQ to SQL can read and insert these rows but cannot update or delete
    /// them.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_PRight")]
    public class Belrator_PRight
    {

        /// <summary>
        /// Etypeid and RightID together describe one link. Neither is a key, so nothing in this
        /// class prevents the same pair from being inserted twice.
        /// </summary>
        private string _Etypeid;

        private string _RightID;

        private string _xiwamaxtime;

        private string _RState;
        /// <summary>
        /// Needed by LINQ to SQL to materialize rows; it sets no defaults, so every column starts
        /// as null.
        /// </summary>
        public Belrator_PRight()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Etypeid", DbType = "NVarChar(150)")]
        public string Etypeid
        {
            get
            {
                return this._Etypeid;
            }
            set
            {
                if ((this._Etypeid != value))
                {
                    this._Etypeid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RightID", DbType = "NVarChar(150)")]
        public string RightID
        {
            get
            {
                return this._RightID;
            }
            set
            {
                if ((this._RightID != value))
                {
                    this._RightID = value;
                }
            }
        }

        /// <summary>
        /// Limited to 100 characters here, against 1000 in the Promo tables, so a value copied from
        /// there may not fit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_xiwamaxtime", DbType = "VarChar(100)")]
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

        /// <summary>
        /// Free text up to 100 characters. This class defines no allowed states.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RState", DbType = "VarChar(100)")]
        public string RState
        {
            get
            {
                return this._RState;
            }
            set
            {
                if ((this._RState != value))
                {
                    this._RState = value;
                }
            }
        }
    }
    /// <summary>
    /// Row of dbo.Belrator_PromoBtype, linking a promotion by BillNumberID to a customer BtypeID.
    /// There is no primary key, so, as with the other keyless tables, rows can only be read or
    /// inserted.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_PromoBtype")]
    public class Belrator_PromoBtype
    {

        /// <summary>
        /// Receives the identity value the database generates. AutoSync.Always refreshes it after
        /// submits, and for this table that means after inserts.
        /// </summary>
        private int _Nub;

        private string _BillNumberID;

        private string _BtypeID;

        private string _type;

        private string _xiwamaxtime;
        public Belrator_PromoBtype()
        {
        }

        /// <summary>
        /// Exposed as RecordNumber while the column stays Nub. The Name setting keeps queries and
        /// inserts on the right column; without it, LINQ to SQL would look for a column named
        /// RecordNumber.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "Nub", IsDbGenerated = true, Storage = "_Nub", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY")]
        public int RecordNumber
        {
            get
            {
                return this._Nub;
            }
            set
            {
                if ((this._Nub != value))
                {
                    this._Nub = value;
                }
            }
        }

        /// <summary>
        /// Same name and size as BillNumberID in the Etype and Ptype link tables. No association
        /// attribute joins them, so queries must compare the strings themselves.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillNumberID", DbType = "VarChar(500)")]
        public string BillNumberID
        {
            get
            {
                return this._BillNumberID;
            }
            set
            {
                if ((this._BillNumberID != value))
                {
                    this._BillNumberID = value;
                }
            }
        }

        /// <summary>
        /// Up to 100 characters, although BillNumberID beside it allows 500.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BtypeID", DbType = "VarChar(100)")]
        public string BtypeID
        {
            get
            {
                return this._BtypeID;
            }
            set
            {
                if ((this._BtypeID != value))
                {
                    this._BtypeID = value;
                }
            }
        }

        /// <summary>
        /// The column named type is mapped to RecordType. Queries that filter on RecordType
        /// translate to the type column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "type", Storage = "_type", DbType = "VarChar(20)")]
        public string RecordType
        {
            get
            {
                return this._type;
            }
            set
            {
                if ((this._type != value))
                {
                    this._type = value;
                }
            }
        }

        /// <summary>
        /// Up to 1000 characters here, against 100 in Belrator_PRight.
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
                    this._xiwamaxtime = value;
                }
            }
        }
    }
    /// <summary>
    /// Row of dbo.Belrator_PromoEtype, linking a promotion by BillNumberID to a staff EtypeID. Its
    /// layout matches Belrator_PromoBtype, with the same keyless read-or-insert limits.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_PromoEtype")]
    public class Belrator_PromoEtype
    {

        /// <summary>
        /// Like the other Promo tables, this field is filled by the database on insert and is 0
        /// until then.
        /// </summary>
        private int _Nub;

        private string _BillNumberID;

        private string _EtypeID;

        private string _type;

        private string _xiwamaxtime;
        /// <summary>
        /// Parameterless constructor for materializing rows; all columns start as null or 0.
        /// </summary>
        public Belrator_PromoEtype()
        {
        }

        /// <summary>
        /// Mapped to column Nub under the property name RecordNumber, as in Belrator_PromoBtype.
        /// The Name setting is what keeps the two matched.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "Nub", IsDbGenerated = true, Storage = "_Nub", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY")]
        public int RecordNumber
        {
            get
            {
                return this._Nub;
            }
            set
            {
                if ((this._Nub != value))
                {
                    this._Nub = value;
                }
            }
        }

        /// <summary>
        /// Compared as a string against the other Promo tables, since no association is mapped.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillNumberID", DbType = "VarChar(500)")]
        public string BillNumberID
        {
            get
            {
                return this._BillNumberID;
            }
            set
            {
                if ((this._BillNumberID != value))
                {
                    this._BillNumberID = value;
                }
            }
        }

        /// <summary>
        /// Up to 100 characters, like BtypeID in the customer link table.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EtypeID", DbType = "VarChar(100)")]
        public string EtypeID
        {
            get
            {
                return this._EtypeID;
            }
            set
            {
                if ((this._EtypeID != value))
                {
                    this._EtypeID = value;
                }
            }
        }

        /// <summary>
        /// Mapped to the type column the same way as in Belrator_PromoBtype, with the same
        /// 20-character limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "type", Storage = "_type", DbType = "VarChar(20)")]
        public string RecordType
        {
            get
            {
                return this._type;
            }
            set
            {
                if ((this._type != value))
                {
                    this._type = value;
                }
            }
        }

        /// <summary>
        /// Same 1000-character limit as in the other Promo tables.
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
                    this._xiwamaxtime = value;
                }
            }
        }
    }
    /// <summary>
    /// Row of dbo.Belrator_PromoPtype, linking a promotion by BillNumberID to a product PtypeID
    /// with price, unit and quantity. There is no primary key, so rows are read or inserted only.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_PromoPtype")]
    public class Belrator_PromoPtype
    {

        /// <summary>
        /// Identity value the database generates. It is 0 on a new object and is set after the
        /// insert is submitted.
        /// </summary>
        private int _Nub;

        private string _BillNumberID;

        /// <summary>
        /// Price is kept as text, so a value like "12.50" is stored exactly as written. Nothing
        /// checks that it is numeric, and arithmetic needs parsing by the caller.
        /// </summary>
        private string _price;

        /// <summary>
        /// The unit is held both as unitid and as unitname, each up to 500 characters, with nothing
        /// keeping them in step.
        /// </summary>
        private string _unitid;

        private string _unitname;

        private string _comment;

        private string _PtypeID;

        private string _QTY;

        private string _xiwamaxtime;
        /// <summary>
        /// Parameterless constructor used by LINQ to SQL; every column starts as null or 0.
        /// </summary>
        public Belrator_PromoPtype()
        {
        }

        /// <summary>
        /// The Name setting maps RecordNumber to the Nub column, as in the two other Promo tables.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "Nub", IsDbGenerated = true, Storage = "_Nub", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY")]
        public int RecordNumber
        {
            get
            {
                return this._Nub;
            }
            set
            {
                if ((this._Nub != value))
                {
                    this._Nub = value;
                }
            }
        }

        /// <summary>
        /// Up to 500 characters. Rows are matched to the other Promo tables only by comparing this
        /// string in queries.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillNumberID", DbType = "VarChar(500)")]
        public string BillNumberID
        {
            get
            {
                return this._BillNumberID;
            }
            set
            {
                if ((this._BillNumberID != value))
                {
                    this._BillNumberID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_price", DbType = "VarChar(500)")]
        public string price
        {
            get
            {
                return this._price;
            }
            set
            {
                if ((this._price != value))
                {
                    this._price = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_unitid", DbType = "VarChar(500)")]
        public string unitid
        {
            get
            {
                return this._unitid;
            }
            set
            {
                if ((this._unitid != value))
                {
                    this._unitid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_unitname", DbType = "VarChar(500)")]
        public string unitname
        {
            get
            {
                return this._unitname;
            }
            set
            {
                if ((this._unitname != value))
                {
                    this._unitname = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_comment", DbType = "VarChar(500)")]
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
                    this._comment = value;
                }
            }
        }

        /// <summary>
        /// Up to 100 characters, the same size as the ID columns in the other Promo link tables.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PtypeID", DbType = "VarChar(100)")]
        public string PtypeID
        {
            get
            {
                return this._PtypeID;
            }
            set
            {
                if ((this._PtypeID != value))
                {
                    this._PtypeID = value;
                }
            }
        }

        /// <summary>
        /// Quantity is text like price. A value such as "3" or "3.5" is stored as written, so
        /// callers must parse it and handle entries that are not numbers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QTY", DbType = "VarChar(100)")]
        public string QTY
        {
            get
            {
                return this._QTY;
            }
            set
            {
                if ((this._QTY != value))
                {
                    this._QTY = value;
                }
            }
        }

        /// <summary>
        /// Same 1000-character limit as in Belrator_PromoBtype and Belrator_PromoEtype.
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
                    this._xiwamaxtime = value;
                }
            }
        }
    }
}

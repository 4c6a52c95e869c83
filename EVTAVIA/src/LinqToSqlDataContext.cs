/*
 * Declares LINQ to SQL entity classes for seven dbo tables. Each TableAttribute names a table, and
 * each ColumnAttribute names the private field that LINQ to SQL reads and writes directly, plus
 * the SQL type. Because rows are loaded by filling those storage fields, the property setters run
 * only when application code assigns a value. Six classes have no primary key, so a DataContext
 * can query them but not write them. Belrator_Daily raises PropertyChanging before and
 * PropertyChanged after each real change, which lets the change tracker record old values and
 * issue updates for it.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.Belrator_CustomerSetType. No member is marked IsPrimaryKey, so LINQ to SQL treats
	/// this table as read-only. Rows can be queried through a DataContext, but inserting, updating
	/// or deleting through SubmitChanges throws.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_CustomerSetType")]
	public class Belrator_CustomerSetType
	{
		
		/// <summary>
		/// Holds the database-generated identity. IsDbGenerated keeps it out of any INSERT, and a
		/// new object holds 0 until a row is loaded into it.
		/// </summary>
		private int _Nub;
		
		private string _TypeId_;
		
		private string _fullname;
		
		/// <summary>
		/// Wraps the image column's bytes. A SQL NULL loads as null, not as an empty Binary.
		/// </summary>
		private System.Data.Linq.Binary _TypeImage;
		
		private string _comment;
		
		private string _deleted;
		
		private string _obligate1;
		
		private string _imageaddress;
		
		private string _xiwamaxtime;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance before it copies
		/// column values from each result row into the storage fields.
		/// </summary>
		public Belrator_CustomerSetType()
		{
		}
		
		/// <summary>
		/// AutoSync.Always asks LINQ to SQL to read this column back after any insert or update it
		/// issues for the row. With no key on the class, that case does not arise through
		/// SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				// The equality guard leaves the field alone when the same value is assigned again.
				// No notification follows, so this setter is only a plain field write.
				if ((this._Nub != value))
				{
					this._Nub = value;
				}
			}
		}
		
		/// <summary>
		/// Every string column in this class is nullable, and a SQL NULL arrives as a null string
		/// rather than an empty one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeId_", DbType="VarChar(1000)")]
		public string TypeId_
		{
			get
			{
				return this._TypeId_;
			}
			set
			{
				if ((this._TypeId_ != value))
				{
					this._TypeId_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="VarChar(1000)")]
		public string fullname
		{
			get
			{
				return this._fullname;
			}
			set
			{
				if ((this._fullname != value))
				{
					this._fullname = value;
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this image column out of the optimistic-concurrency WHERE
		/// clause that LINQ to SQL builds for updates, since the database cannot compare image
		/// values in a WHERE test.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeImage", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary TypeImage
		{
			get
			{
				return this._TypeImage;
			}
			set
			{
				if ((this._TypeImage != value))
				{
					this._TypeImage = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(1000)")]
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
		/// This is text, not a bit column, so any query filter on it compares string values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="VarChar(1000)")]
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
					this._deleted = value;
				}
			}
		}
		
		/// <summary>
		/// This column is declared shorter than the other text columns here: VarChar(100) against
		/// VarChar(1000).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(100)")]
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
					this._obligate1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imageaddress", DbType="VarChar(1000)")]
		public string imageaddress
		{
			get
			{
				return this._imageaddress;
			}
			set
			{
				if ((this._imageaddress != value))
				{
					this._imageaddress = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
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
	/// Maps dbo.Belrator_CustomerUnionType, which pairs a BTypeid with a TypeID. It has no
	/// primary-key member either, so it is read-only for SubmitChanges, like
	/// Belrator_CustomerSetType.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_CustomerUnionType")]
	public class Belrator_CustomerUnionType
	{
		
		/// <summary>
		/// Identity column with the same mapping as in Belrator_CustomerSetType: generated by the
		/// database and never inserted from this object.
		/// </summary>
		private int _Nub;
		
		/// <summary>
		/// No AssociationAttribute links this class to Belrator_CustomerSetType. Relating rows by
		/// these string columns therefore needs an explicit join in the query.
		/// </summary>
		private string _BTypeid;
		
		private string _TypeID;
		
		private string _comment;
		
		private string _obligate1;
		
		private string _xiwamaxtime;
		
		/// <summary>
		/// Used by LINQ to SQL to create an empty instance per row before it fills the storage
		/// fields.
		/// </summary>
		public Belrator_CustomerUnionType()
		{
		}
		
		/// <summary>
		/// Same identity mapping as the other read-only classes. AutoSync.Always has no effect
		/// while the class cannot be written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Nub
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeid", DbType="VarChar(1000)")]
		public string BTypeid
		{
			get
			{
				return this._BTypeid;
			}
			set
			{
				if ((this._BTypeid != value))
				{
					this._BTypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID", DbType="VarChar(1000)")]
		public string TypeID
		{
			get
			{
				return this._TypeID;
			}
			set
			{
				if ((this._TypeID != value))
				{
					this._TypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(1000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(100)")]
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
					this._obligate1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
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
	/// Maps dbo.Belrator_Daily. This is the only class here with a primary key and change
	/// notifications, so it is the only one the DataContext can insert, update and delete. It can
	/// also track changes without keeping a full copy of each loaded row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Daily")]
	public class Belrator_Daily : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise on
		/// every row. This avoids an allocation per assignment, and the tracker does not need the
		/// name, because it snapshots the whole row the first time any member changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key. LINQ to SQL fills it directly when loading, so the
		/// change events in the setter do not fire during materialization.
		/// </summary>
		private int _Nub;
		
		private string _EmployeeID;
		
		private string _EmployeeName;
		
		private string _DepartmentID;
		
		private string _DepartmentName;
		
		private string _Theme;
		
		private string _Time;
		
		private string _PlanTime;
		
		private string _Content;
		
		private string _CustomerID;
		
		private string _CustomerName;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		/// <summary>
		/// No field initializers exist, so a new row starts with Nub 0 and every string null. If it
		/// is inserted unchanged, each text column receives NULL.
		/// </summary>
		public Belrator_Daily()
		{
		}
		
		/// <summary>
		/// IsPrimaryKey lets the DataContext cache rows by Nub, so two queries that return the same
		/// Nub yield the same object. AutoSync.OnInsert copies the generated identity back after an
		/// insert. For example, a new row holds 0, and after InsertOnSubmit and SubmitChanges it
		/// holds whatever identity the database assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				if ((this._Nub != value))
				{
					// The tracker must see PropertyChanging before the field changes, so it can
					// copy the original values for the UPDATE and concurrency checks. Moving this
					// call after the assignment would record the new value as the original.
					this.SendPropertyChanging();
					this._Nub = value;
					// The name passed here must match the property name, because bindings that
					// listen to PropertyChanged look properties up by this string.
					this.SendPropertyChanged("Nub");
				}
			}
		}
		
		/// <summary>
		/// The database column holds 150 characters at most, and nothing in this class checks
		/// length before a write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeID", DbType="VarChar(150)")]
		public string EmployeeID
		{
			get
			{
				return this._EmployeeID;
			}
			set
			{
				// Assigning the current value again raises no events, so the row is not marked as
				// changed and SubmitChanges sends no update for it.
				if ((this._EmployeeID != value))
				{
					this.SendPropertyChanging();
					this._EmployeeID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Theme", DbType="VarChar(150)")]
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
					this.SendPropertyChanging();
					this._Theme = value;
					this.SendPropertyChanged("Theme");
				}
			}
		}
		
		/// <summary>
		/// Time is stored as text, so ordering or comparing it in a query is a string comparison.
		/// For example, "9" sorts after "10".
		/// </summary>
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
		/// PlanTime is also text, with the same string-ordering behaviour as Time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanTime", DbType="VarChar(150)")]
		public string PlanTime
		{
			get
			{
				return this._PlanTime;
			}
			set
			{
				if ((this._PlanTime != value))
				{
					this.SendPropertyChanging();
					this._PlanTime = value;
					this.SendPropertyChanged("PlanTime");
				}
			}
		}
		
		/// <summary>
		/// Content shares the 150-character limit of the other Daily text columns.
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
		
		/// <summary>
		/// CustomerName and CustomerID are independent columns here, and nothing in this class
		/// keeps them consistent with each other.
		/// </summary>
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
		/// The obligate columns follow the same pattern as the others: nullable VarChar(150), with
		/// change events raised only on a real change.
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
		
		/// <summary>
		/// The DataContext subscribes to these events for rows it tracks. Other listeners, such as
		/// UI bindings, may also subscribe.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The event is raised only when it has subscribers. The method is virtual, so a subclass
		/// can extend it, but it must still raise the event before the field changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call allocates new event args that carry the specific
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Maps dbo.Belrator_DealersARight. It has no primary key and no identity column, so LINQ to
	/// SQL can only read it. Its layout matches the P and S right tables column for column.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersARight")]
	public class Belrator_DealersARight
	{
		
		/// <summary>
		/// All four columns are nullable strings and none is database-generated. Etypeid and
		/// RightID are Unicode NVarChar, while xiwamaxtime and RState are non-Unicode VarChar.
		/// </summary>
		private string _Etypeid;
		
		private string _RightID;
		
		private string _xiwamaxtime;
		
		private string _RState;
		
		/// <summary>
		/// Used only by LINQ to SQL, or by callers, to create an instance that is then filled field
		/// by field.
		/// </summary>
		public Belrator_DealersARight()
		{
		}
		
		/// <summary>
		/// There is no key or identity attribute, so the DataContext cannot tell two rows with
		/// equal values apart and does not cache them by identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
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
		/// RState is text, so any state test against it compares strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="VarChar(100)")]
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
	/// Maps dbo.Belrator_DealersPRight. It has the same columns and the same read-only limit as
	/// Belrator_DealersARight.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersPRight")]
	public class Belrator_DealersPRight
	{
		
		/// <summary>
		/// Same layout as Belrator_DealersARight, so code that handles one right table can read the
		/// other columns for column.
		/// </summary>
		private string _Etypeid;
		
		private string _RightID;
		
		private string _xiwamaxtime;
		
		private string _RState;
		
		/// <summary>
		/// Parameterless constructor required for materializing query results.
		/// </summary>
		public Belrator_DealersPRight()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="VarChar(100)")]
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
	/// Maps dbo.Belrator_DealersRegisterUser. It has no primary key, so this mapping can query rows
	/// but cannot write them through SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersRegisterUser")]
	public class Belrator_DealersRegisterUser
	{
		
		/// <summary>
		/// The identity column here is named Num rather than Nub, so code shared with the other
		/// classes cannot rely on one common name.
		/// </summary>
		private int _Num;
		
		private string _Guid;
		
		private string _Loginid;
		
		private string _UserName;
		
		private string _UsePeople;
		
		private string _Imie;
		
		private string _PhoneType;
		
		private string _UniqueNum;
		
		private string _PhoneTel;
		
		private string _IsStop;
		
		private string _Virtual;
		
		private string _UpID;
		
		private string _Deleted;
		
		private string _logindate;
		
		public Belrator_DealersRegisterUser()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as NVarChar(100) text, so this value is compared as a string, not as a
		/// System.Guid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Guid", DbType="NVarChar(100)")]
		public string Guid
		{
			get
			{
				return this._Guid;
			}
			set
			{
				if ((this._Guid != value))
				{
					this._Guid = value;
				}
			}
		}
		
		/// <summary>
		/// Loginid and UserName are separate nullable columns, and nothing here requires either one
		/// to be set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Loginid", DbType="NVarChar(500)")]
		public string Loginid
		{
			get
			{
				return this._Loginid;
			}
			set
			{
				if ((this._Loginid != value))
				{
					this._Loginid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(500)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this._UserName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsePeople", DbType="NVarChar(500)")]
		public string UsePeople
		{
			get
			{
				return this._UsePeople;
			}
			set
			{
				if ((this._UsePeople != value))
				{
					this._UsePeople = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Imie", DbType="NVarChar(1000)")]
		public string Imie
		{
			get
			{
				return this._Imie;
			}
			set
			{
				if ((this._Imie != value))
				{
					this._Imie = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneType", DbType="NVarChar(1000)")]
		public string PhoneType
		{
			get
			{
				return this._PhoneType;
			}
			set
			{
				if ((this._PhoneType != value))
				{
					this._PhoneType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueNum", DbType="NVarChar(1000)")]
		public string UniqueNum
		{
			get
			{
				return this._UniqueNum;
			}
			set
			{
				if ((this._UniqueNum != value))
				{
					this._UniqueNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneTel", DbType="NVarChar(1000)")]
		public string PhoneTel
		{
			get
			{
				return this._PhoneTel;
			}
			set
			{
				if ((this._PhoneTel != value))
				{
					this._PhoneTel = value;
				}
			}
		}
		
		/// <summary>
		/// IsStop is the widest column in this class at NVarChar(3000) and is held as text, not as
		/// a flag type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsStop", DbType="NVarChar(3000)")]
		public string IsStop
		{
			get
			{
				return this._IsStop;
			}
			set
			{
				if ((this._IsStop != value))
				{
					this._IsStop = value;
				}
			}
		}
		
		/// <summary>
		/// Virtual, UpID and Deleted are non-Unicode VarChar, unlike the NVarChar columns above
		/// them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Virtual", DbType="VarChar(1000)")]
		public string Virtual
		{
			get
			{
				return this._Virtual;
			}
			set
			{
				if ((this._Virtual != value))
				{
					this._Virtual = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpID", DbType="VarChar(100)")]
		public string UpID
		{
			get
			{
				return this._UpID;
			}
			set
			{
				if ((this._UpID != value))
				{
					this._UpID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="VarChar(100)")]
		public string Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this._Deleted = value;
				}
			}
		}
		
		/// <summary>
		/// logindate is text, so sorting or range filtering on it in a query compares strings
		/// character by character, not dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_logindate", DbType="VarChar(400)")]
		public string logindate
		{
			get
			{
				return this._logindate;
			}
			set
			{
				if ((this._logindate != value))
				{
					this._logindate = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Maps dbo.Belrator_DealersSRight. It has the same columns as the A and P right tables and,
	/// with no primary key, is likewise read-only for LINQ to SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersSRight")]
	public class Belrator_DealersSRight
	{
		
		/// <summary>
		/// Same four columns and types as the A and P right tables, and likewise with no key or
		/// generated value.
		/// </summary>
		private string _Etypeid;
		
		private string _RightID;
		
		private string _xiwamaxtime;
		
		private string _RState;
		
		/// <summary>
		/// Lets LINQ to SQL create an instance before it copies each row's columns into the storage
		/// fields.
		/// </summary>
		public Belrator_DealersSRight()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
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
		/// As in the other right tables, RState is VarChar(100) text, and a SQL NULL loads as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="VarChar(100)")]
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
}
#pragma warning restore 1591

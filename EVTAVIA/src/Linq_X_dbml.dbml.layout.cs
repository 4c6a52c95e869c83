#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps to dbo.Belrator_MyCustomerNetwork. No column is marked IsPrimaryKey, so LINQ to SQL
	/// treats this table as read-only: SubmitChanges refuses inserts, updates and deletes for it,
	/// and changes must go through SQL commands or a stored procedure.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_MyCustomerNetwork")]
	public class Belrator_MyCustomerNetwork
	{
		
		/// <summary>
		/// Each field below is the Storage target of the property of the same name. Logic added to
		/// a setter is therefore skipped when rows are loaded, and only runs when application code
		/// assigns the property.
		/// </summary>
		private int _Nub;
		
		private string _BillNumberID;
		
		private string _LoginID;
		
		private string _LoginName;
		
		private string _CustomID;
		
		private string _CustomName;
		
		private string _tel;
		
		private string _Typeid;
		
		private string _Person;
		
		private string _address;
		
		private string _longitude;
		
		private string _latitude;
		
		private string _deleted;
		
		private string _isstop;
		
		private string _Comment;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		private string _obligate5;
		
		private string _obligate6;
		
		public Belrator_MyCustomerNetwork()
		{
		}
		
		/// <summary>
		/// The identity column is filled by the database. With AutoSync.Always, LINQ to SQL would
		/// read it back after any insert or update it performed, so callers never need to choose a
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				// There are no events in this class, so the inequality check only avoids rewriting
				// an equal value. For strings, != compares text, so assigning a new string with
				// the same characters changes nothing.
				if ((this._Nub != value))
				{
					this._Nub = value;
				}
			}
		}
		
		/// <summary>
		/// Most text columns here are VarChar(100): non-Unicode strings of up to 100 characters.
		/// The DbType only describes the column; the C# string itself has no length limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="VarChar(100)")]
		public string LoginID
		{
			get
			{
				return this._LoginID;
			}
			set
			{
				if ((this._LoginID != value))
				{
					this._LoginID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginName", DbType="VarChar(100)")]
		public string LoginName
		{
			get
			{
				return this._LoginName;
			}
			set
			{
				if ((this._LoginName != value))
				{
					this._LoginName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomID", DbType="VarChar(100)")]
		public string CustomID
		{
			get
			{
				return this._CustomID;
			}
			set
			{
				if ((this._CustomID != value))
				{
					this._CustomID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomName", DbType="VarChar(100)")]
		public string CustomName
		{
			get
			{
				return this._CustomName;
			}
			set
			{
				if ((this._CustomName != value))
				{
					this._CustomName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tel", DbType="VarChar(100)")]
		public string tel
		{
			get
			{
				return this._tel;
			}
			set
			{
				if ((this._tel != value))
				{
					this._tel = value;
				}
			}
		}
		
		/// <summary>
		/// Typeid and Person are declared VarChar(8000), the largest non-max varchar size, so they
		/// can hold much longer text than the other columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Typeid", DbType="VarChar(8000)")]
		public string Typeid
		{
			get
			{
				return this._Typeid;
			}
			set
			{
				if ((this._Typeid != value))
				{
					this._Typeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Person", DbType="VarChar(8000)")]
		public string Person
		{
			get
			{
				return this._Person;
			}
			set
			{
				if ((this._Person != value))
				{
					this._Person = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_address", DbType="VarChar(100)")]
		public string address
		{
			get
			{
				return this._address;
			}
			set
			{
				if ((this._address != value))
				{
					this._address = value;
				}
			}
		}
		
		/// <summary>
		/// Longitude and latitude are kept as text. Any numeric use has to parse the string, and a
		/// null or non-numeric value must be handled at that point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_longitude", DbType="VarChar(100)")]
		public string longitude
		{
			get
			{
				return this._longitude;
			}
			set
			{
				if ((this._longitude != value))
				{
					this._longitude = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_latitude", DbType="VarChar(100)")]
		public string latitude
		{
			get
			{
				return this._latitude;
			}
			set
			{
				if ((this._latitude != value))
				{
					this._latitude = value;
				}
			}
		}
		
		/// <summary>
		/// Here deleted and isstop are strings, unlike the int? Deleted in Belrator_PDAConfig.
		/// Filters on them must compare string values, for example "1", not numbers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="VarChar(100)")]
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
					this._isstop = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(100)")]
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
		
		/// <summary>
		/// The seven columns obligate through obligate6 all use the same VarChar(100) mapping and
		/// the same setter pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate", DbType="VarChar(100)")]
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
					this._obligate = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate2", DbType="VarChar(100)")]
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
					this._obligate2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate3", DbType="VarChar(100)")]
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
					this._obligate3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate4", DbType="VarChar(100)")]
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
					this._obligate4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate5", DbType="VarChar(100)")]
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
					this._obligate5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate6", DbType="VarChar(100)")]
		public string obligate6
		{
			get
			{
				return this._obligate6;
			}
			set
			{
				if ((this._obligate6 != value))
				{
					this._obligate6 = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Maps to dbo.Belrator_PcSet. Like the customer network table, it has no IsPrimaryKey column,
	/// so the DataContext can read it but cannot submit changes to it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PcSet")]
	public class Belrator_PcSet
	{
		
		/// <summary>
		/// This is a long because the column is BigInt. An int field would not match the mapped SQL
		/// type.
		/// </summary>
		private long _Num;
		
		private string _FUllname;
		
		private string _IpAdd;
		
		private string _Port;
		
		public Belrator_PcSet()
		{
		}
		
		/// <summary>
		/// A database-generated BigInt identity. It is synced back under AutoSync.Always, like Nub
		/// in the customer network class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", IsDbGenerated=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.Always)]
		public long Num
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUllname", DbType="VarChar(100)")]
		public string FUllname
		{
			get
			{
				return this._FUllname;
			}
			set
			{
				if ((this._FUllname != value))
				{
					this._FUllname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IpAdd", DbType="VarChar(100)")]
		public string IpAdd
		{
			get
			{
				return this._IpAdd;
			}
			set
			{
				if ((this._IpAdd != value))
				{
					this._IpAdd = value;
				}
			}
		}
		
		/// <summary>
		/// Port is stored as NVarChar(150) text, not as a number. A caller that opens a connection
		/// has to convert it, for example "8080" to 8080, and handle text that does not parse.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Port", DbType="NVarChar(150)")]
		public string Port
		{
			get
			{
				return this._Port;
			}
			set
			{
				if ((this._Port != value))
				{
					this._Port = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Maps dbo.Belrator_PDAConfig and, unlike the other classes here, declares a primary key, so
	/// the DataContext can insert, update and delete its rows. INotifyPropertyChanging lets the
	/// change tracker hear about a pending edit before a field is overwritten. Every setter keeps
	/// the same order: a changing notice, then the field write, then a changed notice with the
	/// property name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PDAConfig")]
	public class Belrator_PDAConfig : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, read-only-in-practice instance carries an empty property name. Every
		/// changing notice reuses it instead of allocating new args on each set, so subscribers
		/// cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Num;
		
		private string _PdaRegID;
		
		private string _PdaName;
		
		private string _CfgType;
		
		private string _CfgName;
		
		private string _CfgValue;
		
		private string _ShowValue;
		
		private System.Nullable<int> _Deleted;
		
		private string _Comment;
		
		private string _SetTypeID_;
		
		private string _SetFullName;
		
		private string _SetValue1;
		
		private string _SetValue2;
		
		private string _SetValue3;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
		public Belrator_PDAConfig()
		{
		}
		
		/// <summary>
		/// Num is the primary key, so row identity and change tracking depend on it. As a database
		/// identity it starts at 0 on a new object, and AutoSync.OnInsert copies the generated
		/// value into _Num after the insert is submitted. Later submits do not re-read it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", IsPrimaryKey=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					// The changing notice must come before the assignment, so a subscriber still
					// sees the old value. Swapping the two lines would hand it the new value
					// instead.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		/// <summary>
		/// The Pda and Cfg columns, plus Comment, are NVarChar(120): Unicode text of up to 120
		/// characters. SQL Server rejects a longer value when the row is written on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PdaRegID", DbType="NVarChar(120)")]
		public string PdaRegID
		{
			get
			{
				return this._PdaRegID;
			}
			set
			{
				if ((this._PdaRegID != value))
				{
					this.SendPropertyChanging();
					this._PdaRegID = value;
					this.SendPropertyChanged("PdaRegID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PdaName", DbType="NVarChar(120)")]
		public string PdaName
		{
			get
			{
				return this._PdaName;
			}
			set
			{
				if ((this._PdaName != value))
				{
					this.SendPropertyChanging();
					this._PdaName = value;
					this.SendPropertyChanged("PdaName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CfgType", DbType="NVarChar(120)")]
		public string CfgType
		{
			get
			{
				return this._CfgType;
			}
			set
			{
				if ((this._CfgType != value))
				{
					this.SendPropertyChanging();
					this._CfgType = value;
					this.SendPropertyChanged("CfgType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CfgName", DbType="NVarChar(120)")]
		public string CfgName
		{
			get
			{
				return this._CfgName;
			}
			set
			{
				if ((this._CfgName != value))
				{
					this.SendPropertyChanging();
					this._CfgName = value;
					this.SendPropertyChanged("CfgName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CfgValue", DbType="NVarChar(120)")]
		public string CfgValue
		{
			get
			{
				return this._CfgValue;
			}
			set
			{
				if ((this._CfgValue != value))
				{
					this.SendPropertyChanging();
					this._CfgValue = value;
					this.SendPropertyChanged("CfgValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowValue", DbType="NVarChar(120)")]
		public string ShowValue
		{
			get
			{
				return this._ShowValue;
			}
			set
			{
				if ((this._ShowValue != value))
				{
					this.SendPropertyChanging();
					this._ShowValue = value;
					this.SendPropertyChanged("ShowValue");
				}
			}
		}
		
		/// <summary>
		/// Deleted is a nullable int, so a row can hold null as well as a number. Code that tests
		/// it must decide how null counts, because null == 0 is false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				// The comparison is lifted over nullables, so null and 0 count as different. For
				// example, setting 0 when the field is null raises both notices and marks the row
				// changed, while setting null over null does nothing.
				if ((this._Deleted != value))
				{
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(120)")]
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
		/// The SetTypeID_, SetFullName and SetValue columns are VarChar(120), which is non-Unicode,
		/// unlike the NVarChar columns above. Characters outside the database code page may not
		/// survive a round trip here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SetTypeID_", DbType="VarChar(120)")]
		public string SetTypeID_
		{
			get
			{
				return this._SetTypeID_;
			}
			set
			{
				if ((this._SetTypeID_ != value))
				{
					this.SendPropertyChanging();
					this._SetTypeID_ = value;
					this.SendPropertyChanged("SetTypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SetFullName", DbType="VarChar(120)")]
		public string SetFullName
		{
			get
			{
				return this._SetFullName;
			}
			set
			{
				if ((this._SetFullName != value))
				{
					this.SendPropertyChanging();
					this._SetFullName = value;
					this.SendPropertyChanged("SetFullName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SetValue1", DbType="VarChar(120)")]
		public string SetValue1
		{
			get
			{
				return this._SetValue1;
			}
			set
			{
				if ((this._SetValue1 != value))
				{
					this.SendPropertyChanging();
					this._SetValue1 = value;
					this.SendPropertyChanged("SetValue1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SetValue2", DbType="VarChar(120)")]
		public string SetValue2
		{
			get
			{
				return this._SetValue2;
			}
			set
			{
				if ((this._SetValue2 != value))
				{
					this.SendPropertyChanging();
					this._SetValue2 = value;
					this.SendPropertyChanged("SetValue2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SetValue3", DbType="VarChar(120)")]
		public string SetValue3
		{
			get
			{
				return this._SetValue3;
			}
			set
			{
				if ((this._SetValue3 != value))
				{
					this.SendPropertyChanging();
					this._SetValue3 = value;
					this.SendPropertyChanged("SetValue3");
				}
			}
		}
		
		/// <summary>
		/// Feld1 through Feld5 share one VarChar(120) mapping and the same notifying setter
		/// pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(120)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(120)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(120)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="VarChar(120)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="VarChar(120)")]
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
		/// The DataContext subscribes to PropertyChanging for entities it tracks. Objects created
		/// with new and not attached only raise these events to subscribers added by application
		/// code.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each real change, carrying the property name. This suits bindings that
		/// refresh one property at a time.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This runs only when a subscriber exists. A derived class that overrides it should still
		/// raise the event, or tracked edits may go unnoticed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The shared empty-name args are passed, so handlers must not rely on PropertyName
				// for the changing event.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The name passed in must match the property's name exactly. Each setter passes its name
		/// as a literal, so renaming a property means updating that string too.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built for each call, because the property name differs from
				// one setter to the next.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Maps to dbo.Belrator_PigeonConfig. It has no IsPrimaryKey column, so the DataContext only
	/// reads it and writes must bypass SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PigeonConfig")]
	public class Belrator_PigeonConfig
	{
		
		/// <summary>
		/// Same identity layout as the customer network table: an int Nub filled by the database
		/// and read back under AutoSync.Always.
		/// </summary>
		private int _Nub;
		
		private string _BillType;
		
		private string _BillName;
		
		private string _zt;
		
		private string _loginname;
		
		private string _loginid;
		
		public Belrator_PigeonConfig()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always)]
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
		
		/// <summary>
		/// BillType, BillName and zt are VarChar(1000), wider than most text columns in this
		/// mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(1000)")]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName", DbType="VarChar(1000)")]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this._BillName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zt", DbType="VarChar(1000)")]
		public string zt
		{
			get
			{
				return this._zt;
			}
			set
			{
				if ((this._zt != value))
				{
					this._zt = value;
				}
			}
		}
		
		/// <summary>
		/// Here loginname and loginid are lower-case and VarChar(500), while the customer network
		/// class uses LoginName and LoginID at VarChar(100). Code that copies values between the
		/// two should allow for the different limits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginname", DbType="VarChar(500)")]
		public string loginname
		{
			get
			{
				return this._loginname;
			}
			set
			{
				if ((this._loginname != value))
				{
					this._loginname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginid", DbType="VarChar(500)")]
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
	}
}
#pragma warning restore 1591

/*
 * Maps two SQL Server tables to LINQ to SQL entity classes: Belrator_Employee for
 * dbo.Belrator_Employee and Belrator_ERight for dbo.Belrator_ERight. Each mapped property reads
 * and writes a private backing field. Its setter runs only when the value really changes, and then
 * calls partial hook methods that another part of the partial class may implement.
 * Belrator_Employee also raises PropertyChanging before each write and PropertyChanged after it,
 * which a DataContext uses to track edits. Belrator_ERight raises no events, so a DataContext has
 * to compare its values against a stored copy to find edits.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Employee")]
	public partial class Belrator_Employee : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Each field here is named in a column's Storage setting, so LINQ to SQL writes loaded
		/// rows straight into these fields. Filling an entity from a query therefore runs none of
		/// the setter logic, hooks or change events.
		/// </summary>
		private int _Num;
		
		private string _TypeID_;
		
		private string _ParentId;
		
		private System.Nullable<decimal> _Leveal;
		
		private System.Nullable<decimal> _Sonnum;
		
		private System.Nullable<decimal> _Soncount;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _NamePy;
		
		private string _Rec;
		
		private string _ParRec;
		
		private System.Nullable<int> _IsUsed;
		
		private string _Address;
		
		private string _Telephone;
		
		private string _MoPhone;
		
		private string _Explain;
		
		/// <summary>
		/// Holds the row version last read from the database. LINQ to SQL compares it with the
		/// stored value when it updates or deletes this row.
		/// </summary>
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		private string _obligate5;
		
		private string _obligate6;
		
		private string _obligate7;
		
		private string _obligate8;
		
		private string _obligate9;
		/// <summary>
		/// One shared, read-only-in-practice instance reused for every PropertyChanging event, so
		/// no allocation happens per write. An empty property name marks the event as not naming a
		/// particular property.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		public Belrator_Employee()
		{
			// Runs whatever initialization another part of the partial class supplies. When no
			// part implements OnCreated, the call does nothing.
			OnCreated();
		}
		
		/// <summary>
		/// Identity primary key that the database assigns. With AutoSync.OnInsert, SubmitChanges
		/// reads the generated value back into Num after the INSERT, so a new entity shows 0 until
		/// it is submitted. UpdateCheck.Never here and on every other column leaves concurrency
		/// checking to the DBTimesTamp version column alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true, Storage="_Num", UpdateCheck=UpdateCheck.Never)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// Assigning the current value again is a no-op, so no hooks or events fire and the
				// DataContext records no change.
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					// Must run before the field is overwritten, because a tracking DataContext
					// copies the entity's original values when it receives this event. Moving it
					// after the assignment would lose the old value and hide the edit from
					// SubmitChanges.
					this.SendPropertyChanging();
					this._Num = value;
					// A null property name tells PropertyChanged listeners that any property may
					// have changed, so bound views re-read the whole object and not just Num.
					// Every setter in this class does the same.
					this.SendPropertyChanged(((string)(null)));
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL, so TypeID_ must hold a string before the row is inserted or
		/// updated. The CLR default for a new entity is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", CanBeNull=false, Storage="_TypeID_", UpdateCheck=UpdateCheck.Never)]
		public string TypeID_
		{
			get
			{
				return this._TypeID_;
			}
			set
			{
				if ((this._TypeID_ != value))
				{
					this.OnTypeID_Changing(value);
					this.SendPropertyChanging();
					this._TypeID_ = value;
					this.SendPropertyChanged(((string)(null)));
					this.OnTypeID_Changed();
				}
			}
		}
		
		/// <summary>
		/// Name="ParID" maps this property to a column whose name differs from the property's, so
		/// queries must use ParentId in C# but ParID in raw SQL. Like TypeID_, it must be non-null
		/// before submitting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ParID", DbType="VarChar(100) NOT NULL", CanBeNull=false, Storage="_ParentId", UpdateCheck=UpdateCheck.Never)]
		public string ParentId
		{
			get
			{
				return this._ParentId;
			}
			set
			{
				if ((this._ParentId != value))
				{
					this.OnParentIdChanging(value);
					this.SendPropertyChanging();
					this._ParentId = value;
					this.SendPropertyChanged(((string)(null)));
					this.OnParentIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,0) holds whole numbers from -99999 to 99999. The property is nullable, and a
		/// null here is stored as SQL NULL. Its hooks are named OnLeveaChanging and OnLeveaChanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(5,0)", Storage="_Leveal", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Leveal
		{
			get
			{
				return this._Leveal;
			}
			set
			{
				// The comparison uses lifted nullable semantics. Going from null to null raises
				// nothing, while going from null to 3, or from 3 to null, runs the full hook and
				// event sequence.
				if ((this._Leveal != value))
				{
					this.OnLeveaChanging(value);
					this.SendPropertyChanging();
					this._Leveal = value;
					this.SendPropertyChanged(((string)(null)));
					this.OnLeveaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(5,0)", Storage="_Sonnum", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Sonnum
		{
			get
			{
				return this._Sonnum;
			}
			set
			{
				if ((this._Sonnum != value))
				{
					this.OnSonnumChanging(value);
					this.SendPropertyChanging();
					this._Sonnum = value;
					this.SendPropertyChanged(((string)(null)));
					this.OnSonnumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(5,0)", Storage="_Soncount", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Soncount
		{
			get
			{
				return this._Soncount;
			}
			set
			{
				if ((this._Soncount != value))
				{
					this.OnSoncountChanging(value);
					this.SendPropertyChanging();
					this._Soncount = value;
					this.SendPropertyChanged(((string)(null)));
					this.OnSoncountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_UserCode", UpdateCheck=UpdateCheck.Never)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this.OnUserCodeChanging(value);
					this.SendPropertyChanging();
					this._UserCode = value;
					this.SendPropertyChanged(((string)(null)));
					this.OnUserCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(160)", Storage="_FullName", UpdateCheck=UpdateCheck.Never)]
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
					this.OnFullNameChanging(value);
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged(((string)(null)));
					this.OnFullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_NamePy", UpdateCheck=UpdateCheck.Never)]
		public string NamePy
		{
			get
			{
				return this._NamePy;
			}
			set
			{
				if ((this._NamePy != value))
				{
					this.OnNamePyChanging(value);
					this.SendPropertyChanging();
					this._NamePy = value;
					this.SendPropertyChanged(((string)(null)));
					this.OnNamePyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20)", Storage="_Rec", UpdateCheck=UpdateCheck.Never)]
		public string Rec
		{
			get
			{
				return this._Rec;
			}
			set
			{
				if ((this._Rec != value))
				{
					this.OnRecChanging(value);
					this.SendPropertyChanging();
					this._Rec = value;
					this.SendPropertyChanged(((string)(null)));
					this.OnRecChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20)", Storage="_ParRec", UpdateCheck=UpdateCheck.Never)]
		public string ParRec
		{
			get
			{
				return this._ParRec;
			}
			set
			{
				if ((this._ParRec != value))
				{
					this.OnParRecChanging(value);
					this.SendPropertyChanging();
					this._ParRec = value;
					this.SendPropertyChanged(((string)(null)));
					this.OnParRecChanged();
				}
			}
		}
		
		/// <summary>
		/// IsUsed is a nullable int column, so null, 0 and 1 are three distinct stored values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsUsed", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> IsUsed
		{
			get
			{
				return this._IsUsed;
			}
			set
			{
				if ((this._IsUsed != value))
				{
					this.OnIsUsedChanging(value);
					this.SendPropertyChanging();
					this._IsUsed = value;
					this.SendPropertyChanged(((string)(null)));
					this.OnIsUsedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Address", UpdateCheck=UpdateCheck.Never)]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.OnAddressChanging(value);
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged(((string)(null)));
					this.OnAddressChanged();
				}
			}
		}
		
		/// <summary>
		/// Name="Tel" maps Telephone to a column with a shorter name, the same way ParentId maps to
		/// ParID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Tel", DbType="VarChar(100)", Storage="_Telephone", UpdateCheck=UpdateCheck.Never)]
		public string Telephone
		{
			get
			{
				return this._Telephone;
			}
			set
			{
				if ((this._Telephone != value))
				{
					this.OnTelephoneChanging(value);
					this.SendPropertyChanging();
					this._Telephone = value;
					this.SendPropertyChanged(((string)(null)));
					this.OnTelephoneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_MoPhone", UpdateCheck=UpdateCheck.Never)]
		public string MoPhone
		{
			get
			{
				return this._MoPhone;
			}
			set
			{
				if ((this._MoPhone != value))
				{
					this.OnMoPhoneChanging(value);
					this.SendPropertyChanging();
					this._MoPhone = value;
					this.SendPropertyChanged(((string)(null)));
					this.OnMoPhoneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Explain", UpdateCheck=UpdateCheck.Never)]
		public string Explain
		{
			get
			{
				return this._Explain;
			}
			set
			{
				if ((this._Explain != value))
				{
					this.OnExplainChanging(value);
					this.SendPropertyChanging();
					this._Explain = value;
					this.SendPropertyChanged(((string)(null)));
					this.OnExplainChanged();
				}
			}
		}
		
		/// <summary>
		/// Row-version column. The database sets it on every insert and update, and AutoSync.Always
		/// reloads it after each of them. IsVersion makes LINQ to SQL put the old value in the
		/// WHERE clause of UPDATE and DELETE statements. If another writer changed the row in the
		/// meantime, no row matches and SubmitChanges reports a change conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", CanBeNull=false, DbType="rowversion NOT NULL", IsDbGenerated=true, IsVersion=true, AutoSync=AutoSync.Always, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				if ((this._DBTimesTamp != value))
				{
					this.OnDBTimesTampChanging(value);
					this.SendPropertyChanging();
					this._DBTimesTamp = value;
					this.SendPropertyChanged(((string)(null)));
					this.OnDBTimesTampChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Comment", UpdateCheck=UpdateCheck.Never)]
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
					this.OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged(((string)(null)));
					this.OnCommentChanged();
				}
			}
		}
		
		/// <summary>
		/// obligate through obligate9 are ten VarChar(200) columns that share the same setter
		/// pattern. Their hook names add an underscore, as in Onobligate_Changing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate", UpdateCheck=UpdateCheck.Never)]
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
					this.Onobligate_Changing(value);
					this.SendPropertyChanging();
					this._obligate = value;
					this.SendPropertyChanged(((string)(null)));
					this.Onobligate_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate1", UpdateCheck=UpdateCheck.Never)]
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
					this.Onobligate1_Changing(value);
					this.SendPropertyChanging();
					this._obligate1 = value;
					this.SendPropertyChanged(((string)(null)));
					this.Onobligate1_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate2", UpdateCheck=UpdateCheck.Never)]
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
					this.Onobligate2_Changing(value);
					this.SendPropertyChanging();
					this._obligate2 = value;
					this.SendPropertyChanged(((string)(null)));
					this.Onobligate2_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate3", UpdateCheck=UpdateCheck.Never)]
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
					this.Onobligate3_Changing(value);
					this.SendPropertyChanging();
					this._obligate3 = value;
					this.SendPropertyChanged(((string)(null)));
					this.Onobligate3_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate4", UpdateCheck=UpdateCheck.Never)]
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
					this.Onobligate4_Changing(value);
					this.SendPropertyChanging();
					this._obligate4 = value;
					this.SendPropertyChanged(((string)(null)));
					this.Onobligate4_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate5", UpdateCheck=UpdateCheck.Never)]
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
					this.Onobligate5_Changing(value);
					this.SendPropertyChanging();
					this._obligate5 = value;
					this.SendPropertyChanged(((string)(null)));
					this.Onobligate5_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate6", UpdateCheck=UpdateCheck.Never)]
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
					this.Onobligate6_Changing(value);
					this.SendPropertyChanging();
					this._obligate6 = value;
					this.SendPropertyChanged(((string)(null)));
					this.Onobligate6_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate7", UpdateCheck=UpdateCheck.Never)]
		public string obligate7
		{
			get
			{
				return this._obligate7;
			}
			set
			{
				if ((this._obligate7 != value))
				{
					this.Onobligate7_Changing(value);
					this.SendPropertyChanging();
					this._obligate7 = value;
					this.SendPropertyChanged(((string)(null)));
					this.Onobligate7_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate8", UpdateCheck=UpdateCheck.Never)]
		public string obligate8
		{
			get
			{
				return this._obligate8;
			}
			set
			{
				if ((this._obligate8 != value))
				{
					this.Onobligate8_Changing(value);
					this.SendPropertyChanging();
					this._obligate8 = value;
					this.SendPropertyChanged(((string)(null)));
					this.Onobligate8_Changed();
				}
			}
		}
		
		/// <summary>
		/// Last of the ten obligate columns. Its hooks are Onobligate9_Changing and
		/// Onobligate9_Changed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate9", UpdateCheck=UpdateCheck.Never)]
		public string obligate9
		{
			get
			{
				return this._obligate9;
			}
			set
			{
				if ((this._obligate9 != value))
				{
					this.Onobligate9_Changing(value);
					this.SendPropertyChanging();
					this._obligate9 = value;
					this.SendPropertyChanged(((string)(null)));
					this.Onobligate9_Changed();
				}
			}
		}
		
		/// <summary>
		/// A DataContext attaches to this event when it tracks the entity, and uses it to learn
		/// that an original-value copy is needed.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter before the backing field changes, always with the shared
		/// empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// When nothing is subscribed, as for an entity not attached to a DataContext and not
			// bound to a view, the event is skipped.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called by every setter after the backing field changes. Each setter passes null, so it
		/// always announces a change to the whole object.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial method declarations. Each setter calls its Changing hook with the incoming value
		/// before any event, and its Changed hook after the assignment. Implementing a Changing
		/// hook in another part of the class lets it check the value before the write. When no part
		/// implements a hook, the language drops both the declaration and its calls.
		/// </summary>
		partial void OnCreated();
		partial void OnNumChanging(int value);
		partial void OnNumChanged();
		partial void OnTypeID_Changing(string value);
		partial void OnTypeID_Changed();
		partial void OnParentIdChanging(string value);
		partial void OnParentIdChanged();
		partial void OnLeveaChanging(System.Nullable<decimal> value);
		partial void OnLeveaChanged();
		partial void OnSonnumChanging(System.Nullable<decimal> value);
		partial void OnSonnumChanged();
		partial void OnSoncountChanging(System.Nullable<decimal> value);
		partial void OnSoncountChanged();
		partial void OnUserCodeChanging(string value);
		partial void OnUserCodeChanged();
		partial void OnFullNameChanging(string value);
		partial void OnFullNameChanged();
		partial void OnNamePyChanging(string value);
		partial void OnNamePyChanged();
		partial void OnRecChanging(string value);
		partial void OnRecChanged();
		partial void OnParRecChanging(string value);
		partial void OnParRecChanged();
		partial void OnIsUsedChanging(System.Nullable<int> value);
		partial void OnIsUsedChanged();
		partial void OnAddressChanging(string value);
		partial void OnAddressChanged();
		partial void OnTelephoneChanging(string value);
		partial void OnTelephoneChanged();
		partial void OnMoPhoneChanging(string value);
		partial void OnMoPhoneChanged();
		partial void OnExplainChanging(string value);
		partial void OnExplainChanged();
		partial void OnDBTimesTampChanging(System.Data.Linq.Binary value);
		partial void OnDBTimesTampChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		partial void Onobligate_Changing(string value);
		partial void Onobligate_Changed();
		partial void Onobligate1_Changing(string value);
		partial void Onobligate1_Changed();
		partial void Onobligate2_Changing(string value);
		partial void Onobligate2_Changed();
		partial void Onobligate3_Changing(string value);
		partial void Onobligate3_Changed();
		partial void Onobligate4_Changing(string value);
		partial void Onobligate4_Changed();
		partial void Onobligate5_Changing(string value);
		partial void Onobligate5_Changed();
		partial void Onobligate6_Changing(string value);
		partial void Onobligate6_Changed();
		partial void Onobligate7_Changing(string value);
		partial void Onobligate7_Changed();
		partial void Onobligate8_Changing(string value);
		partial void Onobligate8_Changed();
		partial void Onobligate9_Changing(string value);
		partial void Onobligate9_Changed();
		#endregion
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_ERight")]
	public partial class Belrator_ERight
	{
		
		/// <summary>
		/// No column in Belrator_ERight is marked IsPrimaryKey. LINQ to SQL can query such a table
		/// but refuses inserts, updates and deletes of its rows through SubmitChanges.
		/// </summary>
		private string _Etypeid;
		
		private string _RightID;
		
		private string _RState;
		
		private string _xiwamaxtime;
		
		/// <summary>
		/// Runs the OnCreated hook if another part of the partial class implements one.
		/// </summary>
		public Belrator_ERight()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Etypeid and RightID are NVarChar(150) Unicode columns, while RState and xiwamaxtime are
		/// VarChar(100). Text beyond 150 or 100 characters does not fit the column. The class does
		/// not shorten it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_Etypeid")]
		public string Etypeid
		{
			get
			{
				return this._Etypeid;
			}
			set
			{
				// Only the partial hooks run around the assignment. Without PropertyChanging, a
				// tracking DataContext finds edits by comparing against the copy it took when the
				// row was loaded.
				if ((this._Etypeid != value))
				{
					this.OnEtypeidChanging(value);
					this._Etypeid = value;
					this.OnEtypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_RightID")]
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
					this.OnRightIDChanging(value);
					this._RightID = value;
					this.OnRightIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_RState")]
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
					this.OnRStateChanging(value);
					this._RState = value;
					this.OnRStateChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored and returned as plain VarChar(100) text. Nothing in this class parses or checks
		/// its contents.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_xiwamaxtime")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				// Uses the same value-change guard as the other setters, so assigning an equal
				// string skips both hooks.
				if ((this._xiwamaxtime != value))
				{
					this.Onxiwamaxtime_Changing(value);
					this._xiwamaxtime = value;
					this.Onxiwamaxtime_Changed();
				}
			}
		}
		#region Extensibility Method Definitions
		/// <summary>
		/// Hooks for Belrator_ERight. Like those of Belrator_Employee, each is dropped together
		/// with its calls when no other part of the partial class implements it.
		/// </summary>
		partial void OnCreated();
		partial void OnEtypeidChanging(string value);
		partial void OnEtypeidChanged();
		partial void OnRightIDChanging(string value);
		partial void OnRightIDChanged();
		partial void OnRStateChanging(string value);
		partial void OnRStateChanged();
		partial void Onxiwamaxtime_Changing(string value);
		partial void Onxiwamaxtime_Changed();
		#endregion
	}
}
#pragma warning restore 1591

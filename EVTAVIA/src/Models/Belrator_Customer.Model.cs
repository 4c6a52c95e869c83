/*
 * Maps one row of dbo.Belrator_Customer onto a LINQ to SQL entity, with one attribute-mapped
 * property per column over a private backing field. Every setter works the same way: it compares
 * the new value with the stored one, raises PropertyChanging, stores the value, then raises
 * PropertyChanged with the property's name. Because PropertyChanging fires before the field
 * changes, a DataContext tracking this entity through INotifyPropertyChanging can capture the
 * original values when a change is first announced. The key and the row version come from the
 * database, and LINQ to SQL writes them back after SubmitChanges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps to dbo.Belrator_Customer. Every column uses UpdateCheck.Never, so concurrency control
	/// relies only on DBTimesTamp. Without that column, the last writer would silently overwrite
	/// earlier changes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Customer")]
	public class Belrator_Customer : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single instance is built once and shared, so every PropertyChanging event passes this
		/// same object whatever property is about to change. Listeners cannot use its PropertyName
		/// to tell properties apart; only PropertyChanged carries a real name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Holds 0 on a new object until an insert succeeds and LINQ to SQL copies the identity
		/// value back into it.
		/// </summary>
		private int _Num;

		private string _TypeID_;

		private string _ParID;

		/// <summary>
		/// These nullable decimal fields map Decimal(5,0) columns, which hold whole numbers from
		/// -99999 to 99999. Null here stands for a database NULL.
		/// </summary>
		private System.Nullable<decimal> _Leveal;

		private System.Nullable<decimal> _Sonnum;

		private System.Nullable<decimal> _Soncount;

		private string _UserCode;

		private string _FullName;

		private string _NamePy;

		private string _CustomerID;

		private string _ETypeID_;

		private string _AreaID_;

		private string _Rec;

		private string _ParRec;

		private string _Address;

		private string _Tel;

		private string _Person;

		private string _Explain;

		/// <summary>
		/// Null on a new object until the first insert fills it. After that it holds the server's
		/// current version bytes for the row.
		/// </summary>
		private System.Data.Linq.Binary _DBTimesTamp;

		private string _Comment;

		private string _BtypeLode;

		private string _MonSignNum;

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
		/// A plain nullable int column, stored as given. The database does not generate it.
		/// </summary>
		private System.Nullable<int> _RowIndex;

		/// <summary>
		/// Leaves every field at its default: strings and nullables null, Num 0. TypeID_ and ParID
		/// map NOT NULL columns, so set them before the object is inserted.
		/// </summary>
		public Belrator_Customer()
		{
		}

		/// <summary>
		/// IsDbGenerated keeps Num out of the INSERT statement, so a value assigned on a new object
		/// is not what the database uses. AutoSync.OnInsert reads the generated identity back into
		/// _Num after the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", IsPrimaryKey=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// Assigning the value already held returns without raising any event, so the
				// object is not marked as changed. For example, setting Num to 5 when it is
				// already 5 does nothing.
				if ((this._Num != value))
				{
					// Raised before the assignment so a listener still sees the old value. Moving
					// it after the assignment would let a change tracker record the new value as
					// the original.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}

		/// <summary>
		/// The column is VarChar(100) NOT NULL, and CanBeNull=false tells LINQ to SQL that null is
		/// not a valid value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TypeID_
		{
			get
			{
				return this._TypeID_;
			}
			set
			{
				// The string != operator compares text, so assigning an equal string from another
				// instance raises no events. Null and "" count as different, so switching between
				// them does raise events.
				if ((this._TypeID_ != value))
				{
					this.SendPropertyChanging();
					this._TypeID_ = value;
					this.SendPropertyChanged("TypeID_");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParID", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ParID
		{
			get
			{
				return this._ParID;
			}
			set
			{
				if ((this._ParID != value))
				{
					this.SendPropertyChanging();
					this._ParID = value;
					this.SendPropertyChanged("ParID");
				}
			}
		}

		/// <summary>
		/// Decimal(5,0): no fractional digits and at most five digits in total.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveal", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Leveal
		{
			get
			{
				return this._Leveal;
			}
			set
			{
				// A lifted comparison on nullable decimals: null to 0 counts as a change and
				// raises events, while null to null does not.
				if ((this._Leveal != value))
				{
					this.SendPropertyChanging();
					this._Leveal = value;
					this.SendPropertyChanged("Leveal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sonnum", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Sonnum = value;
					this.SendPropertyChanged("Sonnum");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Soncount", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Soncount = value;
					this.SendPropertyChanged("Soncount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._UserCode = value;
					this.SendPropertyChanged("UserCode");
				}
			}
		}

		/// <summary>
		/// FullName allows up to 160 characters, unlike the 100 of most other identifier-like
		/// columns here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(160)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NamePy", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._NamePy = value;
					this.SendPropertyChanged("NamePy");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerID", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string ETypeID_
		{
			get
			{
				return this._ETypeID_;
			}
			set
			{
				if ((this._ETypeID_ != value))
				{
					this.SendPropertyChanging();
					this._ETypeID_ = value;
					this.SendPropertyChanged("ETypeID_");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AreaID_", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string AreaID_
		{
			get
			{
				return this._AreaID_;
			}
			set
			{
				if ((this._AreaID_ != value))
				{
					this.SendPropertyChanging();
					this._AreaID_ = value;
					this.SendPropertyChanged("AreaID_");
				}
			}
		}

		/// <summary>
		/// Rec and ParRec are the narrowest text columns, at VarChar(20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rec", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Rec = value;
					this.SendPropertyChanged("Rec");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParRec", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._ParRec = value;
					this.SendPropertyChanged("ParRec");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string Tel
		{
			get
			{
				return this._Tel;
			}
			set
			{
				if ((this._Tel != value))
				{
					this.SendPropertyChanging();
					this._Tel = value;
					this.SendPropertyChanged("Tel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Person", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Person = value;
					this.SendPropertyChanged("Person");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Explain", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Explain = value;
					this.SendPropertyChanged("Explain");
				}
			}
		}

		/// <summary>
		/// IsVersion marks this rowversion as the row's version. LINQ to SQL puts the value held
		/// here into the WHERE clause of each UPDATE and DELETE, and SubmitChanges raises a
		/// ChangeConflictException when no row matches. AutoSync.Always re-reads the value after
		/// every insert and update, so the entity keeps the latest version for its next write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				// The != operator of Binary compares the byte contents, so an equal version held
				// in a different Binary object raises no events.
				if ((this._DBTimesTamp != value))
				{
					this.SendPropertyChanging();
					this._DBTimesTamp = value;
					this.SendPropertyChanged("DBTimesTamp");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeLode", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string BtypeLode
		{
			get
			{
				return this._BtypeLode;
			}
			set
			{
				if ((this._BtypeLode != value))
				{
					this.SendPropertyChanging();
					this._BtypeLode = value;
					this.SendPropertyChanged("BtypeLode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonSignNum", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string MonSignNum
		{
			get
			{
				return this._MonSignNum;
			}
			set
			{
				if ((this._MonSignNum != value))
				{
					this.SendPropertyChanging();
					this._MonSignNum = value;
					this.SendPropertyChanged("MonSignNum");
				}
			}
		}

		/// <summary>
		/// obligate and obligate1 through obligate9 all map nullable VarChar(200) columns and
		/// follow the same setter pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate2", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate3", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate4", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate5", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate6", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._obligate6 = value;
					this.SendPropertyChanged("obligate6");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate7", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._obligate7 = value;
					this.SendPropertyChanged("obligate7");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate8", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._obligate8 = value;
					this.SendPropertyChanged("obligate8");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate9", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._obligate9 = value;
					this.SendPropertyChanged("obligate9");
				}
			}
		}

		/// <summary>
		/// Mapped like the other plain columns, with no generation or sync settings, so whatever is
		/// assigned is what gets written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
				}
			}
		}

		/// <summary>
		/// Raised with the shared argument object before any property field changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after a field changes, carrying the name of that property.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Protected and virtual, so a subclass can add behaviour before each change. With no
		/// subscribers, the call does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Each call builds new event arguments from the string passed in. Each setter passes a
		/// literal that must match its property name, so renaming a property means updating that
		/// literal too, or listeners bound by name will stop seeing its changes.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}

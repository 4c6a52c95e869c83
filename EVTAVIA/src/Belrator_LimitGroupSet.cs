/*
 * Maps dbo.Belrator_LimitGroupSet rows for LINQ to SQL: a database-generated Num, a LimitId, sort
 * and type/name strings, nullable int LimitValue and Deleted, a comment and xiwamaxtime. Each
 * setter runs its Changing hook, stores the value and runs its Changed hook, skipping all three
 * when the new value equals the stored one. Every hook takes the same type as its property, so
 * implementations must match those signatures exactly.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_LimitGroupSet")]
	public partial class Belrator_LimitGroupSet
	{
		
		private long _Num;
		
		private string _LimitId;
		
		private string _Sort;
		
		private string _SortName;
		
		private string _LimitType;
		
		private string _LimitName;
		
		private System.Nullable<int> _LimitValue;
		
		private System.Nullable<int> _Deleted;
		
		private string _Comment;
		
		private string _xiwamaxtime;

		/// <summary>
		/// The constructor only runs OnCreated, so Num starts at 0 and every other column starts as
		/// null until set or loaded.
		/// </summary>
		public Belrator_LimitGroupSet()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Num here is BigInt and maps to long, while Belrator_LimitGroup.Num is int. Code that
		/// handles both must not narrow this one without a range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// Callers can assign Num, but with AutoSync.Always, LINQ to SQL overwrites it with
				// the database's value after every insert and update.
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					this._Num = value;
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// LimitId is VarChar(120) but Belrator_LimitGroup.Id is VarChar(100), so a longer value
		/// fits here but not in the group table. No association between the two is mapped, so any
		/// join is written by hand.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitId", DbType="VarChar(120)")]
		public string LimitId
		{
			get
			{
				return this._LimitId;
			}
			set
			{
				if ((this._LimitId != value))
				{
					this.OnLimitIdChanging(value);
					this._LimitId = value;
					this.OnLimitIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="VarChar(120)")]
		public string Sort
		{
			get
			{
				return this._Sort;
			}
			set
			{
				// Sort is stored as text, so any ORDER BY on it compares strings: "10" comes
				// before "9" unless the values are padded.
				if ((this._Sort != value))
				{
					this.OnSortChanging(value);
					this._Sort = value;
					this.OnSortChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortName", DbType="VarChar(120)")]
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
					this.OnSortNameChanging(value);
					this._SortName = value;
					this.OnSortNameChanged();
				}
			}
		}
		
		/// <summary>
		/// LimitType and LimitName are NVarChar and keep full Unicode text, whereas Sort, SortName
		/// and LimitId are VarChar and keep only what the database code page can represent.
		/// Belrator_LimitGroup.LimitName is VarChar(120), so copying a name from here into it can
		/// lose characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitType", DbType="NVarChar(120)")]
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
					this.OnLimitTypeChanging(value);
					this._LimitType = value;
					this.OnLimitTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitName", DbType="NVarChar(120)")]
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
					this.OnLimitNameChanging(value);
					this._LimitName = value;
					this.OnLimitNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitValue", DbType="Int")]
		public System.Nullable<int> LimitValue
		{
			get
			{
				return this._LimitValue;
			}
			set
			{
				// Lifted != on int? means that 5 to 5 does nothing, while 5 to null or null to 0
				// runs both hooks.
				if ((this._LimitValue != value))
				{
					this.OnLimitValueChanging(value);
					this._LimitValue = value;
					this.OnLimitValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this.OnDeletedChanging(value);
					this._Deleted = value;
					this.OnDeletedChanged();
				}
			}
		}
		
		/// <summary>
		/// Comment is NVarChar(150) here but VarChar(150) in Belrator_LimitGroup: the length limit
		/// is the same, but the range of characters kept is not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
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
					this._Comment = value;
					this.OnCommentChanged();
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
					this.Onxiwamaxtime1Changing(value);
					this._xiwamaxtime = value;
					this.Onxiwamaxtime1Changed();
				}
			}
		}

		partial void OnCreated();
		partial void OnNumChanging(long value);
		partial void OnNumChanged();
		partial void OnLimitIdChanging(string value);
		partial void OnLimitIdChanged();
		partial void OnSortChanging(string value);
		partial void OnSortChanged();
		partial void OnSortNameChanging(string value);
		partial void OnSortNameChanged();
		partial void OnLimitTypeChanging(string value);
		partial void OnLimitTypeChanged();
		partial void OnLimitNameChanging(string value);
		partial void OnLimitNameChanged();
		partial void OnLimitValueChanging(System.Nullable<int> value);
		partial void OnLimitValueChanged();
		partial void OnDeletedChanging(System.Nullable<int> value);
		partial void OnDeletedChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		partial void Onxiwamaxtime1Changing(string value);
		partial void Onxiwamaxtime1Changed();
	}
}

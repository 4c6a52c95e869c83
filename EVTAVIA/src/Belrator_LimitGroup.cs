/*
 * Maps dbo.Belrator_LimitGroup rows for LINQ to SQL: a database-generated Num, a string Id, a code
 * and a name, a nullable int Deleted, a comment and xiwamaxtime. Each setter stores a value only
 * when it differs from the current one. The store sits between a Changing hook, which sees the new
 * value, and a Changed hook.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_LimitGroup")]
	public partial class Belrator_LimitGroup
	{
		
		private int _Num;
		
		private string _Id;
		
		private string _LimitCode;
		
		private string _LimitName;
		
		private System.Nullable<int> _Deleted;
		
		private string _Comment;
		
		private string _xiwamaxtime;

		public Belrator_LimitGroup()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Because Num is IsDbGenerated, LINQ to SQL leaves it out of inserts and lets the database
		/// assign it. AutoSync.Always then reads it back after every insert and update, replacing
		/// any value the object held.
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
				if ((this._Num != value))
				{
					// OnNumChanging gets the new value while _Num still holds the old one, so an
					// implementation can compare them, say 7 against 8, before the store happens.
					this.OnNumChanging(value);
					this._Num = value;
					this.OnNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="VarChar(100)")]
		public string Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// String comparison here is ordinal and case-sensitive, so changing "a1" to "A1"
				// fires the hooks even where a case-insensitive database collation would treat the
				// two as equal.
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					this._Id = value;
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitCode", DbType="VarChar(100)")]
		public string LimitCode
		{
			get
			{
				return this._LimitCode;
			}
			set
			{
				if ((this._LimitCode != value))
				{
					this.OnLimitCodeChanging(value);
					this._LimitCode = value;
					this.OnLimitCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitName", DbType="VarChar(120)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				// This is a comparison of nullable ints: null to 0 or 0 to null counts as a change
				// and runs both hooks, while null to null does not.
				if ((this._Deleted != value))
				{
					this.OnDeletedChanging(value);
					this._Deleted = value;
					this.OnDeletedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(150)")]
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
		partial void OnNumChanging(int value);
		partial void OnNumChanged();
		partial void OnIdChanging(string value);
		partial void OnIdChanged();
		partial void OnLimitCodeChanging(string value);
		partial void OnLimitCodeChanged();
		partial void OnLimitNameChanging(string value);
		partial void OnLimitNameChanged();
		partial void OnDeletedChanging(System.Nullable<int> value);
		partial void OnDeletedChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		partial void Onxiwamaxtime1Changing(string value);
		partial void Onxiwamaxtime1Changed();
	}
}

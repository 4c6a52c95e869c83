/*
 * Maps dbo.Belrator_LimitGroup rows for LINQ to SQL: a database-generated Num, text Id, LimitCode,
 * LimitName, Comment and xiwamaxtime columns, and a nullable Deleted value. The properties are
 * plain fields with equality-guarded setters and raise no change events. No column is the primary
 * key, so these rows are for querying only.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_LimitGroup")]
	public class Belrator_LimitGroup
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
		}

		/// <summary>
		/// Num is an identity generated by the database and, through AutoSync.Always, re-read after
		/// insert or update. It is not marked as the key, so it does not identify rows to the
		/// DataContext, and Id is a separate text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_Num")]
		public int Num
		{
			get
			{
				return _Num;
			}
			set
			{
				if ((_Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Id")]
		public string Id
		{
			get
			{
				return _Id;
			}
			set
			{
				if ((_Id != value))
				{
					_Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_LimitCode")]
		public string LimitCode
		{
			get
			{
				return _LimitCode;
			}
			set
			{
				if ((_LimitCode != value))
				{
					_LimitCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_LimitName")]
		public string LimitName
		{
			get
			{
				return _LimitName;
			}
			set
			{
				if ((_LimitName != value))
				{
					_LimitName = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable, so a row may hold NULL rather than 0. A filter such as Deleted == 0 becomes
		/// SQL equality and skips NULL rows, so queries must handle NULL and 0 as separate cases.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Deleted")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return _Deleted;
			}
			set
			{
				if ((_Deleted != value))
				{
					_Deleted = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return _Comment;
			}
			set
			{
				if ((_Comment != value))
				{
					_Comment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1000)", Storage="_xiwamaxtime")]
		public string xiwamaxtime
		{
			get
			{
				return _xiwamaxtime;
			}
			set
			{
				if ((_xiwamaxtime != value))
				{
					_xiwamaxtime = value;
				}
			}
		}
	}
}

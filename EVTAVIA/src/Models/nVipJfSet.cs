/*
 * Maps dbo.nVipJfSet rows to objects with a title, two nullable decimal amounts, a comment and a
 * timestamp. LINQ to SQL loads every column through the private field named in its Storage, so
 * neither the setter guards nor the missing TimeValue setter affect loading.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System;
namespace EVTAVIA.Models
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.nVipJfSet")]
	public class nVipJfSet
	{
		private int _ID;
		private string _Title;
		private System.Nullable<decimal> _Total;
		private System.Nullable<decimal> _Jf;
		private string _Comment;
		private System.Nullable<System.DateTime> _TimeValue;
		public nVipJfSet()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="VarChar(100)")]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this._Title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
            set
            {
                // The lifted != on nullable decimals treats null and null as equal and null
                // against any number as unequal, so only a real change is stored.
                var _valueBackup = value;
                var __value = _Total;
                if (__value != _valueBackup)
                {
                    _Total = value;
                }
            }
		}
		
		/// <summary>
		/// The property is named Points, but Name binds it to the Jf column; with scale 0, SQL
		/// Server rounds a stored value such as 12.6 to 13.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Jf", Storage="_Jf", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Points
		{
			get
			{
				return this._Jf;
			}
			set
			{
                var _valueBackup = value;
                var __value = _Jf;
                if (__value != _valueBackup)
                {
                    _Jf = value;
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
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
		/// Read-only in code: LINQ to SQL fills _TimeValue directly when loading a row, while a new
		/// instance keeps it null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeValue", DbType="DateTime")]
		public System.Nullable<System.DateTime> TimeValue
		{
			get
			{
				return this._TimeValue;
			}
		}
	}
}

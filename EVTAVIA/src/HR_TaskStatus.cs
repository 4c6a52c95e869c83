/*
 * Maps rows of the dbo.HR_TaskStatus table to objects for LINQ to SQL. Each column attribute names
 * a private backing field through Storage, so LINQ to SQL fills those fields directly when it
 * reads rows, and the property setters run only when application code assigns values.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HR_TaskStatus")]
	public class HR_TaskStatus
	{
		private string _typeID;
		
		private string _parID;
		
		private System.Nullable<int> _level;
		
		private System.Nullable<int> _sonnum;
		
		private System.Nullable<int> _soncount;
		
		private System.Nullable<bool> _delete;
		
		private int _ID;
		
		private string _Name;
		
		private string _Remark;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create instances before filling the
		/// fields.
		/// </summary>
		public HR_TaskStatus()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_typeID")]
		public string typeID
		{
			get
			{
				return this._typeID;
			}
			set
			{
				// For strings, != compares text, not references, so assigning equal text keeps the
				// existing string.
				if ((this._typeID != value))
				{
					this._typeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_parID")]
		public string parID
		{
			get
			{
				return this._parID;
			}
			set
			{
				if ((this._parID != value))
				{
					this._parID = value;
				}
			}
		}
		
		/// <summary>
		/// Name gives the bracketed column name, so the generated SQL quotes it as an identifier.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_level", DbType="Int", Name="[level]")]
		public System.Nullable<int> level
		{
			get
			{
				return this._level;
			}
			set
			{
				// The lifted comparison treats two nulls as equal, so null over null is skipped,
				// while null over 0 counts as a change and is written.
				if ((this._level != value))
				{
					this._level = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sonnum", DbType="Int")]
		public System.Nullable<int> sonnum
		{
			get
			{
				return this._sonnum;
			}
			set
			{
				if ((this._sonnum != value))
				{
					this._sonnum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_soncount", DbType="Int")]
		public System.Nullable<int> soncount
		{
			get
			{
				return this._soncount;
			}
			set
			{
				if ((this._soncount != value))
				{
					this._soncount = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable bool because the Bit column carries no NOT NULL, so a row can hold true, false
		/// or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_delete", DbType="Bit", Name="[delete]")]
		public System.Nullable<bool> delete
		{
			get
			{
				return this._delete;
			}
			set
			{
				if ((this._delete != value))
				{
					this._delete = value;
				}
			}
		}
		
		/// <summary>
		/// Declared NOT NULL, so this is a plain int, and an object built in code starts with 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Name")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) without NOT NULL, so Remark, like Name, may hold any length of text or
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Remark")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
					this._Remark = value;
				}
			}
		}
	}
}

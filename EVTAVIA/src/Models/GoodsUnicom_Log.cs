/*
 * Maps each row of dbo.GoodsUnicom_Log to an object for LINQ to SQL, with one field and one
 * property per column. Id comes from an identity column and is synced back after writes. The other
 * columns are nullable and have no defaults in code, so a new object holds null in each until it
 * is set. The text columns mix NVarChar and VarChar types with fixed lengths that the properties
 * do not check.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsUnicom_Log")]
	public class GoodsUnicom_Log : object
	{
		
		private long _Id;
		
		private System.Nullable<System.DateTime> _Date_Timer;
		
		private string _Type;
		
		private string _Comment;
		
		private string _SqlString;
		
		private string _Messages;
		
		private System.Nullable<int> _IsHide;
		
		private string _Feld;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
		public GoodsUnicom_Log()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps Id out of the values sent on insert, and AutoSync.Always copies the
		/// generated number back into _Id afterwards. A new object's Id therefore stays 0 until its
		/// row is written and synced back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL fills it through the Storage field when it reads rows, and a new entry
		/// sends whatever the field holds, which is null unless set through the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date_Timer", DbType="DateTime")]
		public System.Nullable<System.DateTime> Date_Timer
		{
			get
			{
				return this._Date_Timer;
			}
			set
			{
				if ((this._Date_Timer != value))
				{
					this._Date_Timer = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar columns such as Type and Comment store non-Unicode text, unlike SqlString and
		/// Messages, so characters outside the database code page may not survive a round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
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
		/// SqlString and Messages allow up to 1500 characters. Nothing here trims longer text
		/// before it reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SqlString", DbType="NVarChar(1500)")]
		public string SqlString
		{
			get
			{
				return this._SqlString;
			}
			set
			{
				if ((this._SqlString != value))
				{
					this._SqlString = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Messages", DbType="NVarChar(1500)")]
		public string Messages
		{
			get
			{
				return this._Messages;
			}
			set
			{
				if ((this._Messages != value))
				{
					this._Messages = value;
				}
			}
		}
		
		/// <summary>
		/// IsHide is a nullable int, so null is a separate state from 0 and from any other number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHide", DbType="Int")]
		public System.Nullable<int> IsHide
		{
			get
			{
				return this._IsHide;
			}
			set
			{
				if ((this._IsHide != value))
				{
					this._IsHide = value;
				}
			}
		}
		
		/// <summary>
		/// Feld through Feld5 share the same VarChar(150) mapping and behave the same way. Each is
		/// independent, and nothing here ties their values together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld", DbType="VarChar(150)")]
		public string Feld
		{
			get
			{
				return this._Feld;
			}
			set
			{
				if ((this._Feld != value))
				{
					this._Feld = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(150)")]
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
					this._Feld1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(150)")]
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
					this._Feld2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(150)")]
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
					this._Feld3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="VarChar(150)")]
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
					this._Feld4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="VarChar(150)")]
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
					this._Feld5 = value;
				}
			}
		}
	}
}

/*
 * Maps each row of the dbo.nVipCardTypeChange table to an object, recording a card's old and new
 * type IDs with an optional date, comment and integer style. LINQ to SQL fills and reads the
 * private fields named in each Storage setting, while application code goes through the public
 * properties.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System;

namespace EVTAVIA
{
	/// <summary>
	/// Binds the class to dbo.nVipCardTypeChange, so queries and inserts through a LINQ to SQL
	/// context use this table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.nVipCardTypeChange")]
	public class nVipCardTypeChange
	{
		
		private int _VipCardID;
		
		private int _OldVipCardTypeID;
		
		private int _NewVipCardTypeID;
		
		private string _etypeid;
		
		private System.Nullable<System.DateTime> _ChangeDate;
		
		private string _Comment;
		
		private System.Nullable<int> _OperatStyle;
		
		public nVipCardTypeChange()
		{
		}
		
		/// <summary>
		/// Storage lets LINQ to SQL read and write _VipCardID directly, bypassing the setter; NOT
		/// NULL matches the non-nullable int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipCardID", DbType="Int NOT NULL")]
		public int VipCardID
		{
			get
			{
				return this._VipCardID;
			}
			set
			{
				// With no change notification, the comparison only skips assigning an identical
				// value.
				if ((this._VipCardID != value))
				{
					this._VipCardID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldVipCardTypeID", DbType="Int NOT NULL")]
		public int OldVipCardTypeID
		{
			get
			{
				return this._OldVipCardTypeID;
			}
			set
			{
				if ((this._OldVipCardTypeID != value))
				{
					this._OldVipCardTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewVipCardTypeID", DbType="Int NOT NULL")]
		public int NewVipCardTypeID
		{
			get
			{
				return this._NewVipCardTypeID;
			}
			set
			{
				if ((this._NewVipCardTypeID != value))
				{
					this._NewVipCardTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50)")]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		/// <summary>
		/// With only a getter, code cannot set ChangeDate; LINQ to SQL fills it from query results
		/// through _ChangeDate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ChangeDate
		{
			get
			{
				return this._ChangeDate;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(200)")]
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
		/// The nullable int mirrors a column allowing NULL; a lifted != treats null and 3 as
		/// different, so the setter assigns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperatStyle", DbType="Int")]
		public System.Nullable<int> OperatStyle
		{
			get
			{
				return this._OperatStyle;
			}
			set
			{
				if ((this._OperatStyle != value))
				{
					this._OperatStyle = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

/*
 * Maps each row of the dbo.GoodsUnicom_PTypeBar table to one object for LINQ to SQL. Every column
 * is nullable and none is generated by the database. A DataContext creates instances through the
 * parameterless constructor and writes the Storage fields directly. Each setter assigns only when
 * the value differs and raises no event, so change tracking rests on the DataContext comparing
 * values.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsUnicom_PTypeBar")]
	public class GoodsUnicom_PTypeBar
	{
		
		private string _FullBarCode;
		
		private string _PTypeID_;
		
		/// <summary>
		/// Null maps to a database NULL, and the lifted != in the setter treats two nulls as equal
		/// but null and 0 as different.
		/// </summary>
		private System.Nullable<int> _Ucode;
		
		private string _ColorID;
		
		private string _ColorName;
		
		private string _ColorBar;
		
		private string _SizeID;
		
		private string _SizeName;
		
		private string _SizeBar;
		
		private string _SysRow;
		
		private string _Comment;
		
		public GoodsUnicom_PTypeBar()
		{
		}
		
		/// <summary>
		/// FullBarCode and PTypeID_ allow 160 characters, and the other text columns allow 60 or,
		/// for Comment, 150. No setter checks these lengths.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullBarCode", DbType="NVarChar(160)")]
		public string FullBarCode
		{
			get
			{
				return this._FullBarCode;
			}
			set
			{
				if ((this._FullBarCode != value))
				{
					this._FullBarCode = value;
				}
			}
		}
		
		/// <summary>
		/// With no Name in the ColumnAttribute, the column name comes from the property name,
		/// trailing underscore included. Renaming the property therefore changes the column it maps
		/// to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="NVarChar(160)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				if ((this._PTypeID_ != value))
				{
					this._PTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ucode", DbType="Int")]
		public System.Nullable<int> Ucode
		{
			get
			{
				return this._Ucode;
			}
			set
			{
				if ((this._Ucode != value))
				{
					this._Ucode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(60)")]
		public string ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				if ((this._ColorID != value))
				{
					this._ColorID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorName", DbType="NVarChar(60)")]
		public string ColorName
		{
			get
			{
				return this._ColorName;
			}
			set
			{
				if ((this._ColorName != value))
				{
					this._ColorName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorBar", DbType="NVarChar(60)")]
		public string ColorBar
		{
			get
			{
				return this._ColorBar;
			}
			set
			{
				if ((this._ColorBar != value))
				{
					this._ColorBar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="NVarChar(60)")]
		public string SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				if ((this._SizeID != value))
				{
					this._SizeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeName", DbType="NVarChar(60)")]
		public string SizeName
		{
			get
			{
				return this._SizeName;
			}
			set
			{
				if ((this._SizeName != value))
				{
					this._SizeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeBar", DbType="NVarChar(60)")]
		public string SizeBar
		{
			get
			{
				return this._SizeBar;
			}
			set
			{
				if ((this._SizeBar != value))
				{
					this._SizeBar = value;
				}
			}
		}
		
		/// <summary>
		/// Like every column here, SysRow is an ordinary NVarChar(60) value that the caller sets;
		/// nothing in this class fills it in.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysRow", DbType="NVarChar(60)")]
		public string SysRow
		{
			get
			{
				return this._SysRow;
			}
			set
			{
				if ((this._SysRow != value))
				{
					this._SysRow = value;
				}
			}
		}
		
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
					this._Comment = value;
				}
			}
		}
	}
}

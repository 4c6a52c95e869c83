/*
 * Maps rows of dbo.atype_l to objects for LINQ to SQL, reading two required string columns and two
 * single-character codes into the fields named by each column's Storage.
 */
namespace EVTAVIA.Models {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.atype_l")]
	public class atype_l
	{
		
		private string _etypeid;
		
		private string _typeid;
		
		private char _flag;
		
		private char _type;
		public atype_l()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		/// <summary>
		/// Name="flag" carries the mapping because the property name differs from the column name;
		/// the Char(1) value arrives as one .NET char, which is '\0' on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="flag", Storage="_flag", DbType="Char(1) NOT NULL")]
		public char Flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this._flag = value;
				}
			}
		}
		
		/// <summary>
		/// The column is named type but the property is Kind, so Name maps them; like Flag, it is a
		/// non-nullable char to match NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="type", Storage="_type", DbType="Char(1) NOT NULL")]
		public char Kind
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this._type = value;
				}
			}
		}
	}
}

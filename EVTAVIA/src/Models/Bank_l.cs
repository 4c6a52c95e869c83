/*
 * Maps rows of dbo.Bank_l to objects with two required text columns and a one-character flag, for
 * use with LINQ to SQL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Bank_l")]
	public class Bank_l
	{
		private string _etypeid;
		private string _typeid;
		private char _flag;
		
		public Bank_l()
		{
		}

		/// <summary>
		/// CanBeNull=false makes LINQ to SQL treat this column as required, yet the field still
		/// starts as null until a row is loaded or a value is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", Storage="_etypeid", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_typeid", CanBeNull=false)]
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
		/// A char fits the Char(1) NOT NULL column directly, and an object not loaded from the
		/// database holds the default '\0'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1) NOT NULL", Storage="_flag")]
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
	}
}

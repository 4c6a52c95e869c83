/*
 * Maps rows of dbo.etype_l for LINQ to SQL, linking an etypeid to a typeid with a one-character
 * flag; all three columns are NOT NULL and none is a primary key.
 */
using System;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Common;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.etype_l")]
	public class etype_l
	{
		private string _etypeid;

		private string _typeid;

		private char _flag;

		public etype_l()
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
		/// char is a value type, so a new object holds '\0' in flag until it is set, and Char(1)
		/// stores exactly one character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="Char(1) NOT NULL")]
		public char flag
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

/*
 * Maps rows of dbo.dtype_l for LINQ to SQL, pairing an etypeid with a typeid and a one-character
 * flag, all declared NOT NULL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
	[Table(Name="dbo.dtype_l")]
	public class dtype_l
	{
		public dtype_l()
		{
		}
		private string _etypeid;

		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that a null here is not allowed.
		/// </summary>
		[Column(DbType="VarChar(100) NOT NULL", Storage="_etypeid", CanBeNull=false)]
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
		private string _typeid;

		[Column(DbType="VarChar(200) NOT NULL", Storage="_typeid", CanBeNull=false)]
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
		/// char is a value type, so flag is never null and starts as '\0' on a new object.
		/// </summary>
		private char _flag;

		[Column(DbType="Char(1) NOT NULL", Storage="_flag")]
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

/*
 * Maps rows of the dbo.BalanceSelect table to plain objects holding a code and a name, for reading
 * through LINQ to SQL.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BalanceSelect")]
	public class BalanceSelect
	{
		private string _code;
		
		private string _name;
		
		public BalanceSelect()
		{
		}

		/// <summary>
		/// Storage points LINQ to SQL at the private field, so rows loaded from the database fill
		/// _code directly without running the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_code")]
		public string Code
		{
			get
			{
				return this._code;
			}
			set
			{
				if ((this._code != value))
				{
					this._code = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_name")]
		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this._name = value;
				}
			}
		}
	}
}

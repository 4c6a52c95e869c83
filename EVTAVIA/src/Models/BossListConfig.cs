/*
 * Maps rows of the dbo.BossListConfig table through LINQ to SQL attributes. No column is declared
 * NOT NULL, and each Storage setting points the data context at the private backing field rather
 * than the setter.
 */
namespace EVTAVIA.Models
{
	using global::System.Data.Linq;
	using global::System.Data.Linq.Mapping;
	using global::Newtonsoft.Json;

	[Table(Name = "dbo.BossListConfig")]
	public class BossListConfig
	{
		private string _etypeid;

		private string _atypeid;

		private string _TypeName;
		private int?_flag;



		public BossListConfig()
		{
		}

		[Column(DbType = "VarChar(50)", Storage = "_etypeid")]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if (this._etypeid != value)
				{
					this._etypeid = value;
				}
			}
		}

		[Column(DbType = "VarChar(50)", Storage = "_atypeid")]
		public string atypeid
		{
			get
			{
				return this._atypeid;
			}
			set
			{
				if (this._atypeid != value)
				{
					this._atypeid = value;
				}
			}
		}

		/// <summary>
		/// VarChar(2) limits TypeName to two characters in the database.
		/// </summary>
		[Column(DbType = "VarChar(2)", Storage = "_TypeName")]
		public string TypeName
		{
			get
			{
				return this._TypeName;
			}
			set
			{
				if (this._TypeName != value)
				{
					this._TypeName = value;
				}
			}
		}

		[Column(DbType = "Int", Storage = "_flag")]
		public int? flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				// The comparison is lifted over int?, so null against null counts as equal and
				// null against 0 counts as different.
				if ((this._flag != value))
				{
					this._flag = value;
				}
			}
		}
	}
}

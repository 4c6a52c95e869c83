/*
 * Maps rows of the dbo.OftenMenu table to objects through LINQ to SQL attributes, one property per
 * column, each backed by the private field named in its Storage setting. No column is marked as
 * primary key, so a DataContext can query these rows but cannot insert, update or delete them
 * through this class.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OftenMenu")]
	public class OftenMenu : object
	{
		
		private string _etypeid;
		
		private string _MenuID;
		
		private string _MenuName;
		
		private string _LimitName;
		
		private int _ShowOrder;
		
		public OftenMenu()
		{
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at _etypeid, so loaded rows fill the field directly without
		/// running this setter. The equality check only skips assigning an identical string.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", Storage="_MenuID", CanBeNull=false)]
		public string MenuID
		{
			get
			{
				return this._MenuID;
			}
			set
			{
				if ((this._MenuID != value))
				{
					this._MenuID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", Storage="_MenuName", CanBeNull=false)]
		public string MenuName
		{
			get
			{
				return this._MenuName;
			}
			set
			{
				if ((this._MenuName != value))
				{
					this._MenuName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", Storage="_LimitName", CanBeNull=false)]
		public string LimitName
		{
			get
			{
				return this._LimitName;
			}
			set
			{
				if ((this._LimitName != value))
				{
					this._LimitName = value;
				}
			}
		}
		
		/// <summary>
		/// Because int has no null, a new instance holds 0 here until it is set or loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_ShowOrder")]
		public int ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				if ((this._ShowOrder != value))
				{
					this._ShowOrder = value;
				}
			}
		}
	}
}

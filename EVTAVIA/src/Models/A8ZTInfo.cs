/*
 * Maps rows of the dbo.A8ZTInfo table to objects for LINQ to SQL, with each property tied to a
 * private field through the Column attribute's Storage name so the mapper can read and write the
 * field directly. Setters assign only when the new value differs and raise no change events.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.A8ZTInfo")]
	public class A8ZTInfo
	{
		
		private string _ZTCode;
		
		private string _ZTName;
		
		private string _Display;
		
		private string _Deleted;
		
		private int _DispOrder;
		
		private string _Actived;
		
		    
		public A8ZTInfo()
		{
		}
		
		/// <summary>
		/// The setter accepts null even though the column is NOT NULL with CanBeNull false; that
		/// rule is enforced by the mapping and database, not here.
		/// </summary>
		[Column(Storage="_ZTCode", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string ZTCode
		{
			get
			{
				return this._ZTCode;
			}
			set
			{
				if ((this._ZTCode != value))
				{
					this._ZTCode = value;
				}
			}
		}
		
		[Column(Storage="_ZTName", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string ZTName
		{
			get
			{
				return this._ZTName;
			}
			set
			{
				if ((this._ZTName != value))
				{
					this._ZTName = value;
				}
			}
		}
		
		/// <summary>
		/// Display, Deleted and Actived are VarChar(1) columns, but their setters do not check
		/// length.
		/// </summary>
		[Column(Storage="_Display", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string Display
		{
			get
			{
				return this._Display;
			}
			set
			{
				if ((this._Display != value))
				{
					this._Display = value;
				}
			}
		}
		
		[Column(Storage="_Deleted", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this._Deleted = value;
				}
			}
		}
		
		/// <summary>
		/// DispOrder is a non-nullable int, so a new instance holds 0 until it is set.
		/// </summary>
		[Column(Storage="_DispOrder", DbType="Int NOT NULL")]
		public int DispOrder
		{
			get
			{
				return this._DispOrder;
			}
			set
			{
				if ((this._DispOrder != value))
				{
					this._DispOrder = value;
				}
			}
		}
		
		[Column(Storage="_Actived", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string Actived
		{
			get
			{
				return this._Actived;
			}
			set
			{
				if ((this._Actived != value))
				{
					this._Actived = value;
				}
			}
		}
	}
}

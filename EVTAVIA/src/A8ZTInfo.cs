using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// LINQ to SQL maps each instance of this class to one row of dbo.A8ZTInfo, matching each
	/// column-attributed property to the table column of the same name.
	/// </summary>
	[Table(Name="dbo.A8ZTInfo")]
	public class A8ZTInfo
	{
		/// <summary>
		/// Because each Column attribute names its field as Storage, LINQ to SQL fills these fields
		/// directly when loading rows, without going through the setters.
		/// </summary>
		private string _ZTCode;
		
		private string _ZTName;
		
		private string _Display;

	    private string _Deleted;

	    private int _DispOrder;

	    private string _Actived;
		
		public A8ZTInfo()
		{
        }
		
		[Column(Storage="_ZTCode", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string ZTCode
		{
			get
			{
				return this._ZTCode;
			}
			set
			{
				// The setter assigns only when the string value differs, and it raises no change
				// notification.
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
      /// Display, Deleted and Actived are one-character columns held as strings, and nothing here
      /// checks which characters they contain.
      /// </summary>
      [Column(Storage = "_Display", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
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
      
      [Column(Storage = "_Deleted", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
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
      /// A new instance starts with DispOrder at 0.
      /// </summary>
      [Column(Storage = "_DispOrder", DbType = "Int NOT NULL")]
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
      
      [Column(Storage = "_Actived", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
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

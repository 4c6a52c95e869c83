/*
 * Maps rows of dbo.nVipConfiscateConfig to objects with four VarChar(50) string columns, each held
 * in its private field by LINQ to SQL. No column carries IsPrimaryKey, so the DataContext has no
 * key to tell two rows apart.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
namespace EVTAVIA.Models
{
	[Table(Name="dbo.nVipConfiscateConfig")]
	public class nVipConfiscateConfig
	{
		private string _OperatorID;
		
		private string _ETypeID;
		
		private string _DTypeID;
		
		private string _STypeID;
		public nVipConfiscateConfig()
		{
		}
		
		[Column(Storage="_OperatorID", DbType="VarChar(50)")]
		public string OperatorID
		{
			get
			{
				return this._OperatorID;
			}
			// Assigns only when the new value differs; string comparison counts two nulls as
			// equal, so setting null over null does nothing.
			set
			{
				if ((this._OperatorID != value))
				{
					this._OperatorID = value;
				}
			}
		}
		
		[Column(Storage="_ETypeID", DbType="VarChar(50)")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
		
		[Column(Storage="_DTypeID", DbType="VarChar(50)")]
		public string DTypeID
		{
			get
			{
				return this._DTypeID;
			}
			set
			{
				if ((this._DTypeID != value))
				{
					this._DTypeID = value;
				}
			}
		}
		
		[Column(Storage="_STypeID", DbType="VarChar(50)")]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				if ((this._STypeID != value))
				{
					this._STypeID = value;
				}
			}
		}
	}
}

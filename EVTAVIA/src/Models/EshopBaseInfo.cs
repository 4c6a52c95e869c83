/*
 * Maps rows of dbo.EshopBaseInfo for LINQ to SQL, where each row pairs a Field string with a Value
 * string under an EshopID, and all three columns are nullable. LINQ to SQL writes the private
 * fields directly by Storage name, and the setters only skip assigning an equal value.
 */
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Common;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EshopBaseInfo")]
	public class EshopBaseInfo
	{
		private int _Id;

		private string _Field;

		private string _Value;

		private string _EshopID;

		public EshopBaseInfo()
		{
		}

		/// <summary>
		/// The database assigns this identity, and AutoSync.Always reads it back after an insert or
		/// update, but it is not marked as primary key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field", DbType="VarChar(50)")]
		public string Field
		{
			get
			{
				return this._Field;
			}
			set
			{
				if ((this._Field != value))
				{
					this._Field = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="VarChar(MAX)")]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this._Value = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EshopID", DbType="VarChar(200)")]
		public string EshopID
		{
			get
			{
				return this._EshopID;
			}
			set
			{
				if ((this._EshopID != value))
				{
					this._EshopID = value;
				}
			}
		}
	}
}

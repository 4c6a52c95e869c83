/*
 * Maps rows of the dbo.CustomBaseInforColumnsDefines table to objects for LINQ to SQL, with four
 * nullable columns, each backed by a private field. The Storage setting on each column makes LINQ
 * to SQL read and fill those fields directly when it loads rows, so the property setters run only
 * when application code assigns a value.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomBaseInforColumnsDefines")]
	public class CustomBaseInforColumnsDefines
	{
		private string _BaseType;
		private string _CustomerType;
		private System.Nullable<int> _CustomerOrder;
		private string _CustomerCaption;
		public CustomBaseInforColumnsDefines()
		{
		}
		/// <summary>
		/// The setter only checks that the value differs before storing it, and it does not check
		/// the VarChar(50) length, so the length limit is left to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_BaseType")]
		public string BaseType
		{
			get
			{
				return this._BaseType;
			}
			set
			{
				if ((this._BaseType != value))
				{
					this._BaseType = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_CustomerType")]
		public string CustomerType
		{
			get
			{
				return this._CustomerType;
			}
			set
			{
				if ((this._CustomerType != value))
				{
					this._CustomerType = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CustomerOrder")]
		public System.Nullable<int> CustomerOrder
		{
			get
			{
				return this._CustomerOrder;
			}
			set
			{
				if ((this._CustomerOrder != value))
				{
					this._CustomerOrder = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_CustomerCaption")]
		public string CustomerCaption
		{
			get
			{
				return this._CustomerCaption;
			}
			set
			{
				if ((this._CustomerCaption != value))
				{
					this._CustomerCaption = value;
				}
			}
		}
	}
}

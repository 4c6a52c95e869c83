/*
 * Maps rows of dbo.Belrator_MyCustomerCommunicate, a customer communication record, to a LINQ to
 * SQL entity whose properties read and write private backing fields named in each Storage setting.
 * The Id property is backed by the identity column Nub, which the database assigns. All other
 * columns are nullable text.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	/// <summary>
	/// Maps dbo.Belrator_MyCustomerCommunicate. This class raises no change notifications, so LINQ
	/// to SQL tracks it by keeping a copy of original values and comparing on submit.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_MyCustomerCommunicate")]
	public class Belrator_MyCustomerCommunicate
	{
		
		/// <summary>
		/// Holds the database-assigned identity; LINQ to SQL writes it directly through Storage,
		/// bypassing the Id setter.
		/// </summary>
		private int _Nub;
		
		private string _LoginID;
		
		private string _CustomName;
		
		private string _tel;
		
		private string _Content;
		
		private string _Person;
		
		private string _Date;
		
		public Belrator_MyCustomerCommunicate()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps any value set here out of INSERT statements, and AutoSync.Always
		/// reloads Nub after every insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", Name="Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Nub;
			}
			set
			{
				if ((this._Nub != value))
				{
					this._Nub = value;
				}
			}
		}
		
		/// <summary>
		/// With no Name given, the column name is taken from the property name, which here matches
		/// the table column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="VarChar(1500)")]
		public string LoginID
		{
			get
			{
				return this._LoginID;
			}
			set
			{
				if ((this._LoginID != value))
				{
					this._LoginID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomName", DbType="VarChar(1500)")]
		public string CustomName
		{
			get
			{
				return this._CustomName;
			}
			set
			{
				if ((this._CustomName != value))
				{
					this._CustomName = value;
				}
			}
		}
		
		/// <summary>
		/// Name is required because the property name Phone differs from the column name tel.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tel", Name="tel", DbType="VarChar(100)")]
		public string Phone
		{
			get
			{
				return this._tel;
			}
			set
			{
				if ((this._tel != value))
				{
					this._tel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="VarChar(8000)")]
		public string Content
		{
			get
			{
				return this._Content;
			}
			set
			{
				if ((this._Content != value))
				{
					this._Content = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Person", DbType="VarChar(8000)")]
		public string Person
		{
			get
			{
				return this._Person;
			}
			set
			{
				if ((this._Person != value))
				{
					this._Person = value;
				}
			}
		}
		
		/// <summary>
		/// The date is stored as VarChar, so query sorting and comparison on this column work on
		/// text, not on calendar order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="VarChar(1000)")]
		public string Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this._Date = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

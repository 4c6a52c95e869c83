/*
 * Maps one row of dbo.Belrator_PromoBtype to a database-generated integer Id and four strings.
 * Setters only store a changed value and raise no events, so LINQ to SQL must keep its own copy of
 * a loaded row to detect edits.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.Belrator_PromoBtype, which links a promotion bill to a record by BtypeID. The table
	/// declares no primary key, so rows can be inserted and read, but not updated or deleted,
	/// through the DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PromoBtype")]
	public class Belrator_PromoBtype
	{
		
		private int _Nub;

		private string _BillNumberID;

		private string _BtypeID;

		private string _type;

		private string _xiwamaxtime;
		
		public Belrator_PromoBtype()
		{
		}
		
		/// <summary>
		/// Id maps to column Nub, which the database fills. IsDbGenerated keeps any value assigned
		/// here out of an INSERT, and AutoSync.Always makes LINQ to SQL read the column back after
		/// inserts and updates. IsPrimaryKey is not set on this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Nub", Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
		/// BillNumberID allows up to 500 characters, and xiwamaxtime up to 1000. The properties
		/// themselves check no length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(500)")]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeID", DbType="VarChar(100)")]
		public string BtypeID
		{
			get
			{
				return this._BtypeID;
			}
			set
			{
				if ((this._BtypeID != value))
				{
					this._BtypeID = value;
				}
			}
		}
		
		/// <summary>
		/// The table column is named type but the property is Kind. LINQ queries use Kind, while
		/// raw SQL must use type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="type", Storage="_type", DbType="VarChar(20)")]
		public string Kind
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this._type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this._xiwamaxtime = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

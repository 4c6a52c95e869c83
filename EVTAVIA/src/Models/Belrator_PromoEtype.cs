/*
 * Maps one row of dbo.Belrator_PromoEtype, with the same layout as the Btype record but carrying
 * EtypeID where that one has BtypeID. It holds a database-generated Id plus BillNumberID, EtypeID,
 * Kind and xiwamaxtime as text, and its setters raise no change events.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.Belrator_PromoEtype, which links a promotion bill to a record by EtypeID. With no
	/// primary key declared, the DataContext can insert and read rows but cannot update or delete
	/// them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PromoEtype")]
	public class Belrator_PromoEtype
	{
		
		private int _Nub;

		private string _BillNumberID;

		private string _EtypeID;

		private string _type;

		private string _xiwamaxtime;
		
		public Belrator_PromoEtype()
		{
		}
		
		/// <summary>
		/// Because Id is marked IsDbGenerated, a value assigned before insert is not sent to the
		/// database. AutoSync.Always then replaces it with the stored value after each insert or
		/// update that LINQ to SQL submits.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeID", DbType="VarChar(100)")]
		public string EtypeID
		{
			get
			{
				return this._EtypeID;
			}
			set
			{
				if ((this._EtypeID != value))
				{
					this._EtypeID = value;
				}
			}
		}
		
		/// <summary>
		/// The column is named type in the table and Kind in code. Queries built on this class must
		/// say Kind, while hand-written SQL must say type.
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
		
		/// <summary>
		/// xiwamaxtime is plain VarChar(1000) text, and nothing in this class interprets it.
		/// </summary>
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

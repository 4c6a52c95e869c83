/*
 * Maps one product line of dbo.Belrator_PromoPtype to a generated key Id, the BillNumberID the
 * line belongs to, and seven more text fields. Because Id is the primary key, LINQ to SQL can find
 * the row again for updates and deletes. With no change events, it detects edits by comparing
 * against the values it kept when the row was loaded.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.Belrator_PromoPtype, which holds one product line of a promotion bill. The identity
	/// column Nub is declared as the primary key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PromoPtype")]
	public class Belrator_PromoPtype
	{
		
		private int _Nub;

		private string _BillNumberID;

		private string _price;

		private string _unitid;

		private string _unitname;

		private string _comment;

		private string _PtypeID;

		private string _QTY;

		private string _xiwamaxtime;
		
		public Belrator_PromoPtype()
		{
		}
		
		/// <summary>
		/// AutoSync.Always refreshes _Nub from the database after each insert and update, so Id
		/// holds the generated number once SubmitChanges completes. Any value set before the insert
		/// is not sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Nub", Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		/// <summary>
		/// price is stored as text (VarChar(500)), not as a number. Callers must parse it, and this
		/// class accepts non-numeric text without any check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price", DbType="VarChar(500)")]
		public string price
		{
			get
			{
				return this._price;
			}
			set
			{
				if ((this._price != value))
				{
					this._price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitid", DbType="VarChar(500)")]
		public string unitid
		{
			get
			{
				return this._unitid;
			}
			set
			{
				if ((this._unitid != value))
				{
					this._unitid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitname", DbType="VarChar(500)")]
		public string unitname
		{
			get
			{
				return this._unitname;
			}
			set
			{
				if ((this._unitname != value))
				{
					this._unitname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(500)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID", DbType="VarChar(100)")]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				if ((this._PtypeID != value))
				{
					this._PtypeID = value;
				}
			}
		}
		
		/// <summary>
		/// QTY is likewise text, in VarChar(100). No conversion or range check happens here, so "3"
		/// and "three" are both kept exactly as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTY", DbType="VarChar(100)")]
		public string QTY
		{
			get
			{
				return this._QTY;
			}
			set
			{
				if ((this._QTY != value))
				{
					this._QTY = value;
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

/*
 * Maps a table with an identity number and twelve text columns onto a LINQ to SQL entity whose
 * properties hold their values in private fields and raise no change notifications. Each setter
 * stores the new value only when it differs from the current one. LINQ to SQL loads rows through
 * the Storage fields rather than through these setters. Date and xiwamaxtime are kept as strings,
 * so the class performs no parsing or range checks on them.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// Maps dbo.Belrator_BtypeLode. Num is generated but is not a primary key, so LINQ to SQL
	/// cannot update or delete rows of this class through a DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BtypeLode")]
	public class Belrator_BtypeLode
	{
		
		private int _Num;
		
		private string _UserCode;
		
		private string _FullName;

		private string _Comment;

		private string _ETypeId;

		private string _obligate1;

		private string _obligate2;

		private string _obligate3;

		private string _obligate4;

		private string _obligate5;
		
		private string _obligate6;
		
		private string _Date;

		private string _xiwamaxtime;
		
		public Belrator_BtypeLode()
		{
		}
		
		/// <summary>
		/// Num is filled by the database identity; AutoSync.Always reads it back after each insert
		/// or update LINQ to SQL performs, overwriting any value set in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// UserCode and FullName cap at 60 characters; the class itself checks no length, so the
		/// column limit is enforced only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="NVarChar(60)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this._UserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(60)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(500)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeId", DbType="VarChar(100)")]
		public string ETypeId
		{
			get
			{
				return this._ETypeId;
			}
			set
			{
				if ((this._ETypeId != value))
				{
					this._ETypeId = value;
				}
			}
		}
		
		/// <summary>
		/// The six obligate columns share the VarChar(100) type and behave identically; as VarChar
		/// rather than NVarChar they store non-Unicode text, so characters outside the column's
		/// code page may not survive.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(100)")]
		public string obligate1
		{
			get
			{
				return this._obligate1;
			}
			set
			{
				if ((this._obligate1 != value))
				{
					this._obligate1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate2", DbType="VarChar(100)")]
		public string obligate2
		{
			get
			{
				return this._obligate2;
			}
			set
			{
				if ((this._obligate2 != value))
				{
					this._obligate2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate3", DbType="VarChar(100)")]
		public string obligate3
		{
			get
			{
				return this._obligate3;
			}
			set
			{
				if ((this._obligate3 != value))
				{
					this._obligate3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate4", DbType="VarChar(100)")]
		public string obligate4
		{
			get
			{
				return this._obligate4;
			}
			set
			{
				if ((this._obligate4 != value))
				{
					this._obligate4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate5", DbType="VarChar(100)")]
		public string obligate5
		{
			get
			{
				return this._obligate5;
			}
			set
			{
				if ((this._obligate5 != value))
				{
					this._obligate5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate6", DbType="VarChar(100)")]
		public string obligate6
		{
			get
			{
				return this._obligate6;
			}
			set
			{
				if ((this._obligate6 != value))
				{
					this._obligate6 = value;
				}
			}
		}
		
		/// <summary>
		/// Date is VarChar(150) text, so ordering or comparing it in a query compares characters,
		/// not dates: "10/2" sorts before "9/1".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="VarChar(150)")]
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
		
		/// <summary>
		/// xiwamaxtime is VarChar(1000) here but VarChar(100) on Belrator_BRight, so a value read
		/// from this table may not fit that one.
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

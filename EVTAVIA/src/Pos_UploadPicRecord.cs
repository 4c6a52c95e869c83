/*
 * Maps rows of dbo.Pos_UploadPicRecord to plain objects with no change events and no primary key,
 * so LINQ to SQL uses them only for reading.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Pos_UploadPicRecord")]
	public class Pos_UploadPicRecord
	{
		
		private int _posid;
		
		private int _pid;
		
		private decimal _lastupdatenumber;
		
		public Pos_UploadPicRecord()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_posid", DbType="Int NOT NULL")]
		public int posid
		{
			get
			{
				return this._posid;
			}
			set
			{
				if ((this._posid != value))
				{
					this._posid = value;
				}
			}
		}
		
		/// <summary>
		/// The property is named PicId, while Name="pid" keeps it bound to the pid column in
		/// queries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="pid", Storage="_pid", DbType="Int NOT NULL")]
		public int PicId
		{
			get
			{
				return this._pid;
			}
			set
			{
				if ((this._pid != value))
				{
					this._pid = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to 18 digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastupdatenumber", DbType="Decimal(18,0) NOT NULL")]
		public decimal lastupdatenumber
		{
			get
			{
				return this._lastupdatenumber;
			}
			set
			{
				if ((this._lastupdatenumber != value))
				{
					this._lastupdatenumber = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

/*
 * Maps the dbo.Pos_UploadPicRecord table for LINQ to SQL, holding three whole-number columns per
 * row; setters write the field only when the value changes and raise no events.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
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
		/// Name="pid" maps this column to a property with a different name, so LINQ queries use
		/// PicId while the generated SQL refers to pid.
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

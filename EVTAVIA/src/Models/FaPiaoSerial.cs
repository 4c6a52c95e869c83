/*
 * Maps rows of table dbo.fb_a for LINQ to SQL: an identity ID that the database fills on insert
 * and syncs back, and a nullable int exposed as Serial.
 */
#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.fb_a")]
	public class FaPiaoSerial
	{
		private int _ID;
		
		private System.Nullable<int> _Serial;
		

		public FaPiaoSerial()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_ID")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// Name="A" binds this property to column A, so queries written against Serial are
		/// translated to A.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="A", DbType="Int", Storage="_Serial")]
		public System.Nullable<int> Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

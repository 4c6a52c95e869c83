/*
 * Maps one row of dbo.Belrator_PRight to four string properties. Each property is backed by a
 * private field named in the Column attribute's Storage, so LINQ to SQL reads and writes those
 * fields directly when it builds rows.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.Belrator_PRight. There is no identity column and no primary key, so LINQ to SQL can
	/// read and insert rows but cannot update or delete them through the DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PRight")]
	public class Belrator_PRight
	{
		
		private string _Etypeid;

		private string _RightID;

		private string _xiwamaxtime;

		private string _RState;
		
		public Belrator_PRight()
		{
		}
		
		/// <summary>
		/// Etypeid is NVarChar and keeps any Unicode text. RightID is NVarChar as well, while
		/// xiwamaxtime and RState are VarChar and store text in the database code page.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="NVarChar(150)")]
		public string Etypeid
		{
			get
			{
				return this._Etypeid;
			}
			set
			{
				// For strings, != compares contents, so assigning equal text or null over null
				// leaves the field alone. This class raises no events.
				if ((this._Etypeid != value))
				{
					this._Etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
		public string RightID
		{
			get
			{
				return this._RightID;
			}
			set
			{
				if ((this._RightID != value))
				{
					this._RightID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="VarChar(100)")]
		public string RState
		{
			get
			{
				return this._RState;
			}
			set
			{
				if ((this._RState != value))
				{
					this._RState = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

/*
 * Maps four text columns of one database table onto a plain LINQ to SQL entity whose properties
 * only read or write their backing fields, raising no change events.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// Maps dbo.Belrator_BRight. It has no primary key column, so LINQ to SQL can read these rows
	/// but cannot update or delete them through a DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BRight")]
	public class Belrator_BRight
	{
		
		private string _Etypeid;
		
		private string _RightID;
		
		private string _xiwamaxtime;

		private string _RState;

		public Belrator_BRight()
		{
		}
		
		/// <summary>
		/// Because Storage names the field, LINQ to SQL fills _Etypeid directly when it reads a
		/// row, so this setter runs only when code assigns the property.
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
				// String inequality compares text, not references, so assigning equal text skips
				// the write.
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

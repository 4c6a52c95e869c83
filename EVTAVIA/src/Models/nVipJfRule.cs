/*
 * Maps dbo.nVipJfRule rows to objects holding a database-generated ID and an Explain text of up to
 * 1024 characters.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
namespace EVTAVIA.Models
{
	[Table(Name="dbo.nVipJfRule")]
	public class nVipJfRule
	{
		private int _ID;
		private string _Explain;
		public nVipJfRule()
		{
		}
		/// <summary>
		/// Filled by the database on insert and read back into _ID by AutoSync.Always.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
		[Column(Storage="_Explain", DbType="VarChar(1024)")]
		public string Explain
		{
			get
			{
				return this._Explain;
			}
			set
			{
				if ((this._Explain != value))
				{
					this._Explain = value;
				}
			}
		}
	}
}

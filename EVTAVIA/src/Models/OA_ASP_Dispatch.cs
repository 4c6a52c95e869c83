/*
 * Maps each row of the dbo.OA_ASP_Dispatch table to an object through LINQ to SQL attributes. The
 * DataContext reads and fills the private fields named in each Column's Storage, and the public
 * properties expose those fields with no other logic.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
namespace EVTAVIA.Models
{
	[Table(Name="dbo.OA_ASP_Dispatch")]
	public class OA_ASP_Dispatch
	{
		private int _ID;
		private string _AgentName;
		private string _AgentBTypeID;
		private string _AgentVirtualPath;
		public OA_ASP_Dispatch()
		{
		}
		/// <summary>
		/// The database assigns this identity on insert, and AutoSync.Always makes LINQ to SQL read
		/// the value back into _ID after each insert and update.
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
		[Column(Storage="_AgentName", DbType="VarChar(200)")]
		public string AgentName
		{
			get
			{
				return this._AgentName;
			}
			set
			{
				if ((this._AgentName != value))
				{
					this._AgentName = value;
				}
			}
		}
		[Column(Storage="_AgentBTypeID", DbType="VarChar(200)")]
		public string AgentBTypeID
		{
			get
			{
				return this._AgentBTypeID;
			}
			set
			{
				if ((this._AgentBTypeID != value))
				{
					this._AgentBTypeID = value;
				}
			}
		}
		[Column(Storage="_AgentVirtualPath", DbType="VarChar(200)")]
		public string AgentVirtualPath
		{
			get
			{
				return this._AgentVirtualPath;
			}
			set
			{
				if ((this._AgentVirtualPath != value))
				{
					this._AgentVirtualPath = value;
				}
			}
		}
	}
}

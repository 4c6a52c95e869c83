/*
 * Maps rows of the dbo.Belrator_UserRight table to objects for LINQ to SQL. Each property carries
 * a Column attribute whose Storage names its private field, so the DataContext fills and reads
 * those fields directly when loading rows. Application code goes through the setters, which assign
 * only when the new value differs.
 */
using System.Web;
using System.Data;
using System.Data.OleDb;
using System.Security.Principal;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /*USER_RIGHT的实体类*/
    [Table(Name="dbo.Belrator_UserRight")]
    public class Belrator_UserRight
    {
        public Belrator_UserRight()
        {

        }
		
		/// <summary>
		/// The database fills this value on insert, and AutoSync.Always makes the DataContext copy
		/// the stored value back into _Num after each insert and update, so any value set
		/// beforehand is replaced.
		/// </summary>
		private int _Num;
        [Column(DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true,
             AutoSync = AutoSync.Always, Storage = "_Num")]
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


		private string _LoginID;
        [Column(DbType = "NVarChar(100)", Storage = "_LoginID")]
		public string LoginID
		{
			get
			{
				return this._LoginID;
			}
			set
			{
				if ((this._LoginID != value))
				{
					this._LoginID = value;
				}
			}
		}


		private string _RightID;
        [Column(DbType = "NVarChar(1000)", Storage = "_RightID")]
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


		private string _xiwamaxtime;
        [Column(DbType = "VarChar(1000)", Storage = "_xiwamaxtime")]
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

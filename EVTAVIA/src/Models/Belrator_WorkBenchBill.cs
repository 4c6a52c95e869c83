/*
 * Maps dbo.Belrator_WorkBenchBill rows for LINQ to SQL, with a database-generated Num, an optional
 * Sort and isHide, and name and comment text. As in the other mapped classes, the DataContext
 * reads and writes the private fields named by Storage, and the setters assign only on change.
 */
using System;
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
    /*WorkBenchBill*/
    [Table(Name="dbo.Belrator_WorkBenchBill")]
    public class Belrator_WorkBenchBill
    {
        public Belrator_WorkBenchBill()
        {

        }
        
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


		/// <summary>
		/// Sort is nullable, so a row may carry no sort value; the lifted != in the setter treats
		/// null to null as equal and null to 3 as a change.
		/// </summary>
		private Nullable<int> _Sort;
        [Column(DbType = "Int", Storage = "_Sort")]
		public Nullable<int> Sort
		{
			get
			{
				return this._Sort;
			}
			set
			{
				if ((this._Sort != value))
				{
					this._Sort = value;
				}
			}
		}


		private string _BillName;
        [Column(DbType = "VarChar(100)", Storage = "_BillName")]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this._BillName = value;
				}
			}
		}


		private string _FullName;
        [Column(DbType = "VarChar(120)", Storage = "_FullName")]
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


		/// <summary>
		/// isHide is a nullable Int rather than a bit, so code that reads it has to decide how null
		/// and values other than 0 and 1 are treated.
		/// </summary>
		private Nullable<int> _isHide;
        [Column(DbType = "Int", Storage = "_isHide")]
		public Nullable<int> isHide
		{
			get
			{
				return this._isHide;
			}
			set
			{
				if ((this._isHide != value))
				{
					this._isHide = value;
				}
			}
		}


		private string _Comment;
        [Column(DbType = "VarChar(150)", Storage = "_Comment")]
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
	}
}

/*
 * Describes one row of dbo.Belrator_UserWeChat for LINQ to SQL, pairing a SysID and a WeChatID
 * with login, contact, state and comment columns. The Column attributes point the DataContext at
 * the private fields through Storage, so loaded rows bypass the setters. The setters do no
 * checking beyond skipping equal values and raise no change events, so the DataContext tracks
 * edits by comparing against the values it recorded when the row was loaded.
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
    /*用户微信绑定表*/
    [Table(Name="dbo.Belrator_UserWeChat")]
    public class Belrator_UserWeChat
    {
        public Belrator_UserWeChat()
        {

        }

        /// <summary>
        /// SysID and WeChatID are both declared NOT NULL with CanBeNull = false, so each must be
        /// set before an insert is submitted, or the submit fails on the null.
        /// </summary>
        private string _SysID;
        [Column(DbType = "VarChar(50) NOT NULL", Storage = "_SysID", CanBeNull = false)] 
        public string SysID
        {
            get
            {
                return this._SysID;
            }
            set
            {
                // The string != operator compares contents, so assigning an equal string held in a
                // different object leaves the field untouched.
                if ((this._SysID != value))
                {
                    this._SysID = value;
                }
            }
        }


        private string _WeChatID;
        [Column(DbType = "VarChar(1000) NOT NULL", Storage = "_WeChatID", CanBeNull = false)] 
        public string WeChatID
        {
            get
            {
                return this._WeChatID;
            }
            set
            {
                if ((this._WeChatID != value))
                {
                    this._WeChatID = value;
                }
            }
        }

        
        private string _LoginID;
        /// <summary>
        /// LoginID is VarChar(50) here but NVarChar(100) in Belrator_UserRight, and characters
        /// outside this column's code page may not survive a VarChar round trip.
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_LoginID")]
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


        private string _Mobile;
        [Column(DbType = "VarChar(50)", Storage = "_Mobile")]
        public string Mobile
        {
            get
            {
                return this._Mobile;
            }
            set
            {
                if ((this._Mobile != value))
                {
                    this._Mobile = value;
                }
            }
        }


        private string _Person;
        [Column(DbType = "VarChar(50)", Storage = "_Person")]
        public string Person
        {
            get
            {
                return this._Person;
            }
            set
            {
                if ((this._Person != value))
                {
                    this._Person = value;
                }
            }
        }


        private string _State;
        [Column(DbType = "VarChar(50)", Storage = "_State")]
        public string State
        {
            get
            {
                return this._State;
            }
            set
            {
                if ((this._State != value))
                {
                    this._State = value;
                }
            }
        }


        /// <summary>
        /// cfilldt is kept as text rather than a date type, so any formatting and parsing happen
        /// outside this class, and the database compares and sorts these values as strings.
        /// </summary>
        private string _cfilldt;
        [Column(DbType = "VarChar(50)", Storage = "_cfilldt")]
        public string cfilldt
        {
            get
            {
                return this._cfilldt;
            }
            set
            {
                if ((this._cfilldt != value))
                {
                    this._cfilldt = value;
                }
            }
        }


        private string _Comment;
        [Column(DbType = "VarChar(50)", Storage = "_Comment")]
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

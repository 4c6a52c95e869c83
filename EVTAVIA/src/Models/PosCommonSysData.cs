/*
 * Maps each row of the dbo.PosCommonSysData table to an object for LINQ to SQL, with one integer
 * column and three text columns. Every ColumnAttribute names a private Storage field, so the
 * DataContext reads and writes those fields directly when loading and submitting, and the property
 * setters are bypassed. The setters serve application code only and raise no change notifications,
 * so change tracking depends on the DataContext comparing each object against its own snapshot.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PosCommonSysData")]
    public class PosCommonSysData
    {
        private int _SysID;
        
        private string _SysName;
        
        private string _SysValue;
        
        private string _SysComment;
        
        public PosCommonSysData()
        {
        }
        
        /// <summary>
        /// SysID has no IsDbGenerated flag, so the value the caller sets here is the one inserted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysID", DbType="Int NOT NULL")]
        public int SysID
        {
            get
            {
                return this._SysID;
            }
            set
            {
                // The inequality check skips assigning an unchanged value; since nothing is
                // notified, skipping has no other effect.
                if ((this._SysID != value))
                {
                    this._SysID = value;
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false makes LINQ to SQL treat this column as required. Nothing here checks the
        /// 30-character limit, so longer text is only refused by the database on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysName", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        public string SysName
        {
            get
            {
                return this._SysName;
            }
            set
            {
                if ((this._SysName != value))
                {
                    this._SysName = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysValue", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string SysValue
        {
            get
            {
                return this._SysValue;
            }
            set
            {
                if ((this._SysValue != value))
                {
                    this._SysValue = value;
                }
            }
        }
        
        /// <summary>
        /// This is the only column without NOT NULL, so null is a valid value and is stored as SQL
        /// NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysComment", DbType="VarChar(60)")]
        public string SysComment
        {
            get
            {
                return this._SysComment;
            }
            set
            {
                if ((this._SysComment != value))
                {
                    this._SysComment = value;
                }
            }
        }
    }
}

/*
 * Maps rows of dbo.UpdateVersionList to objects for LINQ to SQL. Each row holds a
 * database-assigned list id, a version label, a title, content text and an optional sort position.
 * LINQ to SQL fills the Storage fields directly when rows load, and the setters only skip
 * assigning an equal value.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UpdateVersionList")]
    public class UpdateVersionList
    {
        
        private int _ListId;
        
        private string _VersionNo;
        
        private string _Title;
        
        private string _Content;
        
        private System.Nullable<int> _SortId;
        
        public UpdateVersionList()
        {
        }
        
        /// <summary>
        /// The database assigns ListId on insert, so a value set beforehand is not sent;
        /// AutoSync.Always copies the assigned number back into _ListId afterwards.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int ListId
        {
            get
            {
                return this._ListId;
            }
            set
            {
                if ((this._ListId != value))
                {
                    this._ListId = value;
                }
            }
        }
        
        /// <summary>
        /// VersionNo is text, so sorting by it compares characters rather than numbers: "1.10"
        /// sorts before "1.9" because at the third character '1' precedes '9'.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VersionNo", DbType="VarChar(50)")]
        public string VersionNo
        {
            get
            {
                return this._VersionNo;
            }
            set
            {
                if ((this._VersionNo != value))
                {
                    this._VersionNo = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="VarChar(1000)")]
        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                if ((this._Title != value))
                {
                    this._Title = value;
                }
            }
        }
        
        /// <summary>
        /// Content is limited to 200 characters while Title allows 1000; this class checks neither
        /// length, so the limits apply only at the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="VarChar(200)")]
        public string Content
        {
            get
            {
                return this._Content;
            }
            set
            {
                if ((this._Content != value))
                {
                    this._Content = value;
                }
            }
        }
        
        /// <summary>
        /// A null SortId is stored as NULL, and in an ascending SQL Server ORDER BY on this column
        /// such rows come before every numbered row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortId", DbType="Int")]
        public System.Nullable<int> SortId
        {
            get
            {
                return this._SortId;
            }
            set
            {
                if ((this._SortId != value))
                {
                    this._SortId = value;
                }
            }
        }
    }
}

/*
 * Maps rows of dbo.UniteName to objects for LINQ to SQL, each pairing a database-assigned integer
 * with a required name of at most eight characters.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UniteName")]
    public class UniteName
    {
        
        private int _Id;
        
        private string _UniteName1;
        
        public UniteName()
        {
        }
        
        /// <summary>
        /// The database assigns this IDENTITY value on insert, so a value set beforehand is not
        /// sent; AutoSync.Always copies the assigned number back into _Id afterwards.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this._Id = value;
                }
            }
        }
        
        /// <summary>
        /// C# forbids a member named like its enclosing type, so the property is UniteName1 and
        /// Name maps it to the UniteName column; the NOT NULL column rejects a null name on insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniteName1", Name="UniteName", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
        public string UniteName1
        {
            get
            {
                return this._UniteName1;
            }
            set
            {
                if ((this._UniteName1 != value))
                {
                    this._UniteName1 = value;
                }
            }
        }
    }
}

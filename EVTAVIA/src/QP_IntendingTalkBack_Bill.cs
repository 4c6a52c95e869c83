/*
 * Maps each row of the dbo.Qp_IntendingTalkBack_Bill table to one object for LINQ to SQL. When a
 * DataContext reads the table, it builds each object with the empty constructor and fills the
 * private fields named in each Storage setting directly. Application code reads and writes the
 * same fields through the properties. Each setter stores its value only when it differs from the
 * current one and does nothing else, so the class holds no state beyond its seven fields.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Qp_IntendingTalkBack_Bill")]
    public class Qp_IntendingTalkBack_Bill
    {
        
        /// <summary>
        /// Backs a Decimal(18,0) NOT NULL column, which holds whole numbers of up to 18 digits with
        /// none after the point, and never NULL.
        /// </summary>
        private decimal _BillNumberId;
        
        private string _ETypeID;
        
        private string _RepairContentmentDegree;
        
        private string _CompContentmentDegree;
        
        private string _CustomerQuestion;
        
        private string _DealResult;
        
        private string _Comment;
        
        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create an instance for each row it
        /// reads.
        /// </summary>
        public Qp_IntendingTalkBack_Bill()
        {
        }
        
        /// <summary>
        /// Storage names the backing field, so when LINQ to SQL loads a row it writes _BillNumberId
        /// itself rather than running this setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(18,0) NOT NULL")]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                // Decimal equality ignores scale: with the field at 5.0, setting 5.00 compares
                // equal, so the stored 5.0 is kept.
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
               
                }
            }
        }
        
        /// <summary>
        /// This column has no NOT NULL, so a NULL in the table arrives here as a null string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50)")]
        public string ETypeID
        {
            get
            {
                return this._ETypeID;
            }
            set
            {
                // String != compares contents ordinally and handles null, so setting null over
                // null is skipped while setting "" over null assigns.
                if ((this._ETypeID != value))
                {
                    this._ETypeID = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(200) is a non-Unicode column; the property enforces no length, so the 200 limit
        /// is left to the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairContentmentDegree", DbType="VarChar(200)")]
        public string RepairContentmentDegree
        {
            get
            {
                return this._RepairContentmentDegree;
            }
            set
            {
                if ((this._RepairContentmentDegree != value))
                {
                    this._RepairContentmentDegree = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompContentmentDegree", DbType="VarChar(200)")]
        public string CompContentmentDegree
        {
            get
            {
                return this._CompContentmentDegree;
            }
            set
            {
                if ((this._CompContentmentDegree != value))
                {
                    this._CompContentmentDegree = value;
                }
            }
        }
        
        /// <summary>
        /// This column and the two below are VarChar(2000), ten times the size of the contentment
        /// columns, and the properties check no length here either.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerQuestion", DbType="VarChar(2000)")]
        public string CustomerQuestion
        {
            get
            {
                return this._CustomerQuestion;
            }
            set
            {
                if ((this._CustomerQuestion != value))
                {
                    this._CustomerQuestion = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealResult", DbType="VarChar(2000)")]
        public string DealResult
        {
            get
            {
                return this._DealResult;
            }
            set
            {
                if ((this._DealResult != value))
                {
                    this._DealResult = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(2000)")]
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

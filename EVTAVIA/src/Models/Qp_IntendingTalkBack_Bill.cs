/*
 * Maps one row of the dbo.Qp_IntendingTalkBack_Bill table to an object for LINQ to SQL. Each
 * Column attribute names its private backing field as Storage, so rows loaded through a
 * DataContext are written straight into the fields without running the setters. The setters assign
 * only when the incoming value differs, and they raise no change notification.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// 与客户业务合同约定回访表
    /// </summary>
   [Table(Name="dbo.Qp_IntendingTalkBack_Bill")]
    public class Qp_IntendingTalkBack_Bill
    {
        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create instances from query results.
        /// Every field starts at its default, so BillNumberId is 0 and the strings are null.
        /// </summary>
        public Qp_IntendingTalkBack_Bill()
        {}
        
        /// <summary>
        /// Backs a NOT NULL Decimal(18,0) column, which holds whole numbers of up to 18 digits with
        /// no fractional part.
        /// </summary>
        private decimal _BillNumberId;
        /// <summary>
        /// 单号ID
        /// </summary>
        [Column(Storage="_BillNumberId", DbType="Decimal(18,0) NOT NULL")]
        public decimal BillNumberId
        {
            get { return this._BillNumberId; }
            set
            {
                // Decimal comparison is by value, so assigning 5.0m over a stored 5m counts as
                // equal and keeps 5m with its original scale.
                if (_BillNumberId != value)
                {
                    this._BillNumberId = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable column of at most 50 characters. The setter checks no length, so the limit is
        /// enforced only by the database column.
        /// </summary>
        private string _ETypeID;
        /// <summary>
        /// 各类从业人员
        /// </summary>
        [Column(Storage="_ETypeID", DbType="VarChar(50)")]
        public string ETypeID
        {
            get { return this._ETypeID; }
            set
            {
                // String != compares contents, so assigning an equal string keeps the existing
                // instance.
                if (_ETypeID != value)
                {
                    this._ETypeID = value;
                }
            }
        }

        /// <summary>
        /// Free text of up to 200 characters, like CompContentmentDegree.
        /// </summary>
        private string _RepairContentmentDegree;
        /// <summary>
        /// 维修满意度
        /// </summary>
        [Column(Storage = "_RepairContentmentDegree", DbType = "VarChar(200)")]
        public string RepairContentmentDegree
        {
            get { return this._RepairContentmentDegree; }
            set
            {
                if (_RepairContentmentDegree != value)
                {
                    this._RepairContentmentDegree = value;
                }
            }
        }
        private string _CompContentmentDegree;
        /// <summary>
        /// 企业总体满意情况
        /// </summary>
        [Column(Storage = "_CompContentmentDegree", DbType = "VarChar(200)")]
        public string CompContentmentDegree
        {
            get { return this._CompContentmentDegree; }
            set
            {
                if (_CompContentmentDegree != value)
                {
                    this._CompContentmentDegree = value;
                }
            }
        }

        

        /// <summary>
        /// CustomerQuestion, DealResult and Comment share the VarChar(2000) limit, the widest in
        /// this table.
        /// </summary>
        private string _CustomerQuestion;
        /// <summary>
        /// 客户问题
        /// </summary>
        [Column(Storage="_CustomerQuestion", DbType="VarChar(2000)")]
        public string CustomerQuestion
        {
            get { return this._CustomerQuestion; }
            set
            {
                if (_CustomerQuestion != value)
                {
                    this._CustomerQuestion = value;
                }
            }
        }
        
        private string _DealResult;
        /// <summary>
        /// 处理结果
        /// </summary>
        [Column(Storage="_DealResult", DbType="VarChar(2000)")]
        public string DealResult
        {
            get { return this._DealResult; }
            set
            {
                if (_DealResult != value)
                {
                    this._DealResult = value;
                }
            }
        }
        
        private string _Comment;
        /// <summary>
        /// 备注
        /// </summary>
        [Column(Storage="_Comment", DbType="VarChar(2000)")]
        public string Comment
        {
            get { return this._Comment; }
            set
            {
                if (_Comment != value)
                {
                    this._Comment = value;
                }
            }
        }
    }
}

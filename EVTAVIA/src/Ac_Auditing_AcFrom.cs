/*
 * Maps rows of the dbo.Ac_Auditing_AcFrom table to objects through LINQ to SQL attributes, with
 * each property backed by a private field that the Storage setting names. The mapper reads and
 * writes those fields directly. The public setters only store a value when it differs from the
 * current one.
 */
using System;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
	[Table(Name = "dbo.Ac_Auditing_AcFrom")]
    public partial class Ac_Auditing_AcFrom
    {
        public Ac_Auditing_AcFrom()
		{
        }
        private int _NID; 
        /// <summary>
        /// The database assigns this identity value, and AutoSync.Always makes LINQ to SQL copy it
        /// back into _NID after insert and update.
        /// </summary>
        [Column(IsDbGenerated = true, DbType = "Int Not Null Identity", Storage = "_NID", AutoSync = AutoSync.Always)]
        public int NID
        {
            get
            {
                return this._NID;
            }
            set
            {
                if ((this._NID != value))
                {
                    this._NID = value;
                }
            }
        }

        private System.Nullable<int> _AcFromId; 
        [Column(Storage = "_AcFromId", DbType = "Int")]
        public System.Nullable<int> AcFromId
        {
            get
            {
                return this._AcFromId;
            }
            set
            {
                // Nullable comparison treats null and null as equal, so setting null over null is
                // skipped, while null versus 5 counts as a change.
                if ((this._AcFromId != value))
                {
                    this._AcFromId = value;
                }
            }
        }

        private string _FullName; 
        /// <summary>
        /// The column is NOT NULL, so FullName must hold a string before insert, or the database
        /// rejects the row.
        /// </summary>
        [Column(Storage = "_FullName", DbType = "VarChar(200) Not Null", CanBeNull = false)]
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

        private bool _IsAssets; 
        /// <summary>
        /// A new instance leaves this as false, so rows inserted without setting it store 0.
        /// </summary>
        [Column(Storage = "_IsAssets", DbType = "Bit Not Null")]
        public bool IsAssets
        {
            get
            {
                return this._IsAssets;
            }
            set
            {
                if ((this._IsAssets != value))
                {
                    this._IsAssets = value;
                }
            }
        }

        private System.Nullable<int> _XiWaMaxNumber; 
        [Column(Storage = "_XiWaMaxNumber", DbType = "Int")]
        public System.Nullable<int> XiWaMaxNumber
        {
            get
            {
                return this._XiWaMaxNumber;
            }
            set
            {
                if ((this._XiWaMaxNumber != value))
                {
                    this._XiWaMaxNumber = value;
                }
            }
        }
    }
}

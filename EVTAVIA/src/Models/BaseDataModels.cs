/*
 * Maps SQL Server tables to plain classes through LINQ to SQL attributes: each class carries a
 * Table attribute naming a dbo table, and each public property carries a Column attribute whose
 * Storage names the private field behind it. When a DataContext builds these objects, it calls the
 * parameterless constructors. Because Storage is given, it then reads and writes the private
 * fields directly rather than going through the property accessors. Application code goes through
 * the setters, which store a value only when it differs from the current one. FZ_SizeMatching
 * carries a SizeGroupID of the same Int type as FZ_SizeGroup's, but no association attribute links
 * them, so any join between the two must be written in the query.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Linq.Expressions;
namespace EVTAVIA.Models
{
    /// <summary>
    /// 尺码组
    /// </summary>
    [Table(Name = "dbo.FZ_SizeGroup")]
    public class FZ_SizeGroup
    {
        #region Coding GUID:0fff012de0bb119511d7b0cf14b2038c
        /// <summary>
        /// 尺码组ID
        /// </summary>
        private int _SizeGroupID;
        /// <summary>
        /// 尺码组名称
        /// </summary>
        private string _SizeGroupName;
        /// <summary>
        /// 标记删除
        /// </summary>
        private bool _Del;
        /// <summary>
        /// 备注
        /// </summary>
        private string _Comment;

        /// <summary>
        /// Left empty and parameterless so LINQ to SQL can create one instance per row it reads; a
        /// new object has SizeGroupID 0, Del false and both strings null. No Column in this class
        /// sets IsPrimaryKey, so a DataContext can query dbo.FZ_SizeGroup through it but will not
        /// insert, update or delete rows of this type.
        /// </summary>
        public FZ_SizeGroup() { }
        /// <summary>
        /// 尺码组ID
        /// </summary>
        [Column(DbType = "Int NOT NULL", Storage = "_SizeGroupID")]
        public int SizeGroupID
        {
            get
            {
                return this._SizeGroupID;
            }
            set
            {
                // Skips the store when the value is unchanged; the class implements no
                // change-notification interface, so LINQ to SQL detects edits by comparing against
                // the values it captured at load time, not through this setter.
                if (this._SizeGroupID != value)
                {
                    this._SizeGroupID = value;
                }
            }
        }
        /// <summary>
        /// 尺码组名称
        /// </summary>
        [Column(DbType = "VarChar(20) NOT NULL", Storage = "_SizeGroupName", CanBeNull = false)]
        public string SizeGroupName
        {
            get
            {
                return this._SizeGroupName;
            }
            set
            {
                // The static String.Equals accepts null on either side and compares ordinally, so
                // null to null is no change, null to an empty string is a change, and "S" to "s"
                // is a change because case counts. No length or null check is made here; the
                // VarChar(20) NOT NULL limit lies with the database column.
                if (global::System.String.Equals(this._SizeGroupName, value) == false)
                {
                    this._SizeGroupName = value;
                }
            }
        }
        /// <summary>
        /// 标记删除
        /// </summary>
        [Column(DbType = "Bit NOT NULL", Storage = "_Del")]
        public bool Del
        {
            get
            {
                return this._Del;
            }
            set
            {
                // Bit NOT NULL maps to bool, and a bool field holds only true or false, so unlike
                // the string columns there is no null case to handle.
                if (this._Del != value)
                {
                    this._Del = value;
                }
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [Column(DbType = "VarChar(100)", Storage = "_Comment")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                // The column is VarChar(100) without NOT NULL or a CanBeNull setting, so null is
                // an allowed value and is read back as null.
                if (global::System.String.Equals(this._Comment, value) == false)
                {
                    this._Comment = value;
                }
            }
        }
        #endregion
    }


    /// <summary>
    /// 对照表
    /// </summary>
    [Table(Name = "dbo.FZ_SizeMatching")]
    public class FZ_SizeMatching
    {
        #region Coding GUID:3a682abe840f004f6c23a355711d380a
        /// <summary>
        /// 尺码ID
        /// </summary>
        private int _SizeID;
        /// <summary>
        /// 尺码组ID
        /// </summary>
        private int _SizeGroupID;

        /// <summary>
        /// Both ids start at 0 in a new instance. As with FZ_SizeGroup, no column is marked
        /// IsPrimaryKey, so rows of this table can be read but not written through a DataContext.
        /// </summary>
        public FZ_SizeMatching() { }
        /// <summary>
        /// 尺码ID
        /// </summary>
        [Column(DbType = "Int NOT NULL", Storage = "_SizeID")]
        public int SizeID
        {
            get
            {
                return this._SizeID;
            }
            set
            {
                // Each row pairs one SizeID with one SizeGroupID; nothing in this class prevents
                // the same pair, or one SizeID under two groups, from appearing more than once.
                if (this._SizeID != value)
                {
                    this._SizeID = value;
                }
            }
        }
        /// <summary>
        /// 尺码组ID
        /// </summary>
        [Column(DbType = "Int NOT NULL", Storage = "_SizeGroupID")]
        public int SizeGroupID
        {
            get
            {
                return this._SizeGroupID;
            }
            set
            {
                if (this._SizeGroupID != value)
                {
                    this._SizeGroupID = value;
                }
            }
        }
        #endregion
    }


    /// <summary>
    /// 自定义字段
    /// </summary>
    [Table(Name = "dbo.GBtype_CustomColumns")]
    public class GBtype_CustomColumns
    {
        #region Coding GUID:aa99cb09bfcc4b7906bfa37e14564d60
        /// <summary>
        /// Holds the identity key; it stays 0 on a new object until an insert is submitted and LINQ
        /// to SQL copies the generated value back into this field.
        /// </summary>
        private long _ID;
        /// <summary>
        /// Nullable VarChar(100) text; its setter applies only the equality check, with no length
        /// or format test.
        /// </summary>
        private string _typeid;
        /// <summary>
        /// The twenty Costom fields map one-to-one, by number, to twenty nullable VarChar(600)
        /// columns below, and all start as null.
        /// </summary>
        private string _Costom1;
        private string _Costom2;
        private string _Costom3;
        private string _Costom4;
        private string _Costom5;
        private string _Costom6;
        private string _Costom7;
        private string _Costom8;
        private string _Costom9;
        private string _Costom10;
        private string _Costom11;
        private string _Costom12;
        private string _Costom13;
        private string _Costom14;
        private string _Costom15;
        private string _Costom16;
        private string _Costom17;
        private string _Costom18;
        private string _Costom19;
        private string _Costom20;

        public GBtype_CustomColumns() { }

        /// <summary>
        /// IsDbGenerated keeps ID out of the INSERT so the identity column supplies it, and
        /// AutoSync.Always has LINQ to SQL read the column back into _ID after each insert and
        /// update. A value set before insert, such as 0, is therefore replaced by whatever the
        /// identity produced. This is the only class here with IsPrimaryKey, so it is the only one
        /// whose rows a DataContext can insert, update and delete.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_ID")]
        public long ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // After a submit the DataContext writes the generated key straight into _ID
                // through Storage, so this setter does not run for that update.
                if (this._ID != value)
                {
                    this._ID = value;
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_typeid")]
        public string typeid
        {
            get
            {
                return this._typeid;
            }
            set
            {
                if (global::System.String.Equals(this._typeid, value) == false)
                {
                    this._typeid = value;
                }
            }
        }

        /// <summary>
        /// 600 is only the database width; a longer string passes this setter unchanged.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom1")]
        public string Costom1
        {
            get
            {
                return this._Costom1;
            }
            set
            {
                if (global::System.String.Equals(this._Costom1, value) == false)
                {
                    this._Costom1 = value;
                }
            }
        }

        /// <summary>
        /// Costom2 through Costom20 repeat Costom1 apart from the number, so adding a slot takes a
        /// private field, a property and a Column attribute whose Storage string exactly matches
        /// the field name, or LINQ to SQL fails when it builds the mapping.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom2")]
        public string Costom2
        {
            get
            {
                return this._Costom2;
            }
            set
            {
                if (global::System.String.Equals(this._Costom2, value) == false)
                {
                    this._Costom2 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom3")]
        public string Costom3
        {
            get
            {
                return this._Costom3;
            }
            set
            {
                if (global::System.String.Equals(this._Costom3, value) == false)
                {
                    this._Costom3 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom4")]
        public string Costom4
        {
            get
            {
                return this._Costom4;
            }
            set
            {
                if (global::System.String.Equals(this._Costom4, value) == false)
                {
                    this._Costom4 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom5")]
        public string Costom5
        {
            get
            {
                return this._Costom5;
            }
            set
            {
                if (global::System.String.Equals(this._Costom5, value) == false)
                {
                    this._Costom5 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom6")]
        public string Costom6
        {
            get
            {
                return this._Costom6;
            }
            set
            {
                if (global::System.String.Equals(this._Costom6, value) == false)
                {
                    this._Costom6 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom7")]
        public string Costom7
        {
            get
            {
                return this._Costom7;
            }
            set
            {
                if (global::System.String.Equals(this._Costom7, value) == false)
                {
                    this._Costom7 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom8")]
        public string Costom8
        {
            get
            {
                return this._Costom8;
            }
            set
            {
                if (global::System.String.Equals(this._Costom8, value) == false)
                {
                    this._Costom8 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom9")]
        public string Costom9
        {
            get
            {
                return this._Costom9;
            }
            set
            {
                if (global::System.String.Equals(this._Costom9, value) == false)
                {
                    this._Costom9 = value;
                }
            }
        }

        /// <summary>
        /// No Name is given on these Column attributes, so the database column name is taken from
        /// the property name; renaming Costom10 would also change the column that queries target.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom10")]
        public string Costom10
        {
            get
            {
                return this._Costom10;
            }
            set
            {
                if (global::System.String.Equals(this._Costom10, value) == false)
                {
                    this._Costom10 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom11")]
        public string Costom11
        {
            get
            {
                return this._Costom11;
            }
            set
            {
                if (global::System.String.Equals(this._Costom11, value) == false)
                {
                    this._Costom11 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom12")]
        public string Costom12
        {
            get
            {
                return this._Costom12;
            }
            set
            {
                if (global::System.String.Equals(this._Costom12, value) == false)
                {
                    this._Costom12 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom13")]
        public string Costom13
        {
            get
            {
                return this._Costom13;
            }
            set
            {
                if (global::System.String.Equals(this._Costom13, value) == false)
                {
                    this._Costom13 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom14")]
        public string Costom14
        {
            get
            {
                return this._Costom14;
            }
            set
            {
                if (global::System.String.Equals(this._Costom14, value) == false)
                {
                    this._Costom14 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom15")]
        public string Costom15
        {
            get
            {
                return this._Costom15;
            }
            set
            {
                if (global::System.String.Equals(this._Costom15, value) == false)
                {
                    this._Costom15 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom16")]
        public string Costom16
        {
            get
            {
                return this._Costom16;
            }
            set
            {
                if (global::System.String.Equals(this._Costom16, value) == false)
                {
                    this._Costom16 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom17")]
        public string Costom17
        {
            get
            {
                return this._Costom17;
            }
            set
            {
                if (global::System.String.Equals(this._Costom17, value) == false)
                {
                    this._Costom17 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom18")]
        public string Costom18
        {
            get
            {
                return this._Costom18;
            }
            set
            {
                if (global::System.String.Equals(this._Costom18, value) == false)
                {
                    this._Costom18 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom19")]
        public string Costom19
        {
            get
            {
                return this._Costom19;
            }
            set
            {
                if (global::System.String.Equals(this._Costom19, value) == false)
                {
                    this._Costom19 = value;
                }
            }
        }

        /// <summary>
        /// Last of the twenty slots; the class offers no indexer or collection over them, so each
        /// slot is reached only through its own property.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom20")]
        public string Costom20
        {
            get
            {
                return this._Costom20;
            }
            set
            {
                if (global::System.String.Equals(this._Costom20, value) == false)
                {
                    this._Costom20 = value;
                }
            }
        }
        #endregion
    }


    /// <summary>
    /// 单据流水码
    /// </summary>
    [Table(Name = "dbo.GDSETCODE")]
    public class GDSETCODE
    {
        #region Coding GUID:8ce6f5fd18efead700f3d5ce6ccfcfed
        /// <summary>
        /// Plain Int NOT NULL with no IsPrimaryKey or IsDbGenerated, so its value is whatever the
        /// loaded row or the caller supplies, and this table is read-only to a DataContext through
        /// this class.
        /// </summary>
        private int _ID;
        private string _SETCODECHAR;
        /// <summary>
        /// Backs the property Description; the Column attribute on that property ties it to the
        /// database column Des.
        /// </summary>
        private string _Des;
        private string _FlagDate;
        private string _Years;
        private string _months;
        private string _days;

        /// <summary>
        /// A new instance has ID 0 and all six strings null, even though all six string columns are
        /// declared NOT NULL.
        /// </summary>
        public GDSETCODE() { }
        [Column(DbType = "Int NOT NULL", Storage = "_ID")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this._ID = value;
                }
            }
        }

        [Column(DbType = "VarChar(50) NOT NULL", Storage = "_SETCODECHAR", CanBeNull = false)]
        public string SETCODECHAR
        {
            get
            {
                return this._SETCODECHAR;
            }
            set
            {
                if (global::System.String.Equals(this._SETCODECHAR, value) == false)
                {
                    this._SETCODECHAR = value;
                }
            }
        }

        /// <summary>
        /// Name = "Des" lets the property be called Description while SQL still targets Des; a
        /// query written as x.Description == "a" is translated against the Des column.
        /// </summary>
        [Column(Name = "Des", DbType = "VarChar(50) NOT NULL", Storage = "_Des", CanBeNull = false)]
        public string Description
        {
            get
            {
                return this._Des;
            }
            set
            {
                if (global::System.String.Equals(this._Des, value) == false)
                {
                    this._Des = value;
                }
            }
        }

        /// <summary>
        /// Char(10) is fixed width: SQL Server pads shorter values with trailing spaces, so a
        /// stored "2" comes back as "2" followed by nine spaces and no longer String.Equals "2" in
        /// memory.
        /// </summary>
        [Column(DbType = "Char(10) NOT NULL", Storage = "_FlagDate", CanBeNull = false)]
        public string FlagDate
        {
            get
            {
                return this._FlagDate;
            }
            set
            {
                if (global::System.String.Equals(this._FlagDate, value) == false)
                {
                    this._FlagDate = value;
                }
            }
        }

        /// <summary>
        /// A value of exactly four characters fills the column without padding; a shorter one comes
        /// back padded with spaces to four characters.
        /// </summary>
        [Column(DbType = "Char(4) NOT NULL", Storage = "_Years", CanBeNull = false)]
        public string Years
        {
            get
            {
                return this._Years;
            }
            set
            {
                if (global::System.String.Equals(this._Years, value) == false)
                {
                    this._Years = value;
                }
            }
        }

        /// <summary>
        /// Stored as text, not a number: assigning "7" reads back as "7 " with one trailing space,
        /// while "07" reads back unchanged, so in-memory comparisons only match the two-character
        /// form.
        /// </summary>
        [Column(DbType = "Char(2) NOT NULL", Storage = "_months", CanBeNull = false)]
        public string months
        {
            get
            {
                return this._months;
            }
            set
            {
                // The comparison is exact, so changing "7 " to "7" counts as a change and is
                // stored, even though both end up as the same padded value in the column.
                if (global::System.String.Equals(this._months, value) == false)
                {
                    this._months = value;
                }
            }
        }

        /// <summary>
        /// Name = "days" keeps the lowercase column name while the property is Days; like months it
        /// is Char(2) and padded the same way.
        /// </summary>
        [Column(Name = "days", DbType = "Char(2) NOT NULL", Storage = "_days", CanBeNull = false)]
        public string Days
        {
            get
            {
                return this._days;
            }
            set
            {
                if (global::System.String.Equals(this._days, value) == false)
                {
                    this._days = value;
                }
            }
        }
        #endregion
    }
}

/*
 * Maps one row of table dbo.Belrator_MyCustomerCommunicate to an object for LINQ to SQL. Each
 * property's ColumnAttribute names its backing field as Storage, so rows are read into the fields
 * directly and the setters are not called. The class has no change notification, so a DataContext
 * finds edits by comparing each entity with the original values it recorded.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_MyCustomerCommunicate")]
	public class Belrator_MyCustomerCommunicate
	{
		/// <summary>
		/// Backs column Nub. The database assigns it on insert, and AutoSync.Always copies the new
		/// value back here after insert and update.
		/// </summary>
		private int _RecordNumber;
		private string _LoginID;
		private string _CustomName;
		private string _Telephone;
		private string _Content;
		private string _Person;
		private string _Date;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create objects when it reads rows.
		/// </summary>
		public Belrator_MyCustomerCommunicate()
		{
		}
        /// <summary>
        /// This column is the primary key of this class. LINQ to SQL needs a primary key to
        /// insert, update or delete rows of an entity, so this mapping supports all of these.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RecordNumber", Name = "Nub", DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.Always)]
        public int RecordNumber
		{
			get
			{
				return this._RecordNumber;
			}
			set
			{
				// An equal value skips the write. No event is raised in either case.
				if ((this._RecordNumber != value))
				{
					this._RecordNumber = value;
				}
			}
		}
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LoginID", DbType = "VarChar(1500)")]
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomName", DbType = "VarChar(1500)")]
        public string CustomName
		{
			get
			{
				return this._CustomName;
			}
			set
			{
				if ((this._CustomName != value))
				{
					this._CustomName = value;
				}
			}
		}
        /// <summary>
        /// Name="tel" maps this property to column tel, so queries on Telephone are translated
        /// against tel.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Telephone", Name = "tel", DbType = "VarChar(100)")]
        public string Telephone
		{
			get
			{
				return this._Telephone;
			}
			set
			{
				if ((this._Telephone != value))
				{
					this._Telephone = value;
				}
			}
		}
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Content", DbType = "VarChar(8000)")]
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Person", DbType = "VarChar(8000)")]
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
        /// <summary>
        /// Date is stored as text, not as a date type, so sorting by it compares strings: "9/1"
        /// sorts after "10/1".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Date", DbType = "VarChar(1000)")]
        public string Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this._Date = value;
				}
			}
		}
	}
}

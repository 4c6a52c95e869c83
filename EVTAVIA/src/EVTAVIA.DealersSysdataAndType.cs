/*
 * These are two LINQ to SQL entity classes, one for each of two dealer system-data tables, and
 * each property is backed by a private field holding one column. Every setter compares the
 * incoming value with the stored one. Only when they differ does it raise PropertyChanging, write
 * the field and then raise PropertyChanged, in that order, so a DataContext that has attached the
 * object learns of the edit before and after it happens. In both classes SysID is an identity key
 * that the database fills in on insert. The classes share no state: each has its own events and
 * its own static empty-name PropertyChanging argument.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps to dbo.Belrator_DealersSysdata. Implementing both notification interfaces lets a LINQ
	/// to SQL DataContext track changes through events instead of keeping a snapshot copy of every
	/// loaded row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersSysdata")]
	public class Belrator_DealersSysdata : INotifyPropertyChanging, INotifyPropertyChanged {
		/// <summary>
		/// This field stays 0 on a newly constructed row until SubmitChanges inserts it, because
		/// the database supplies the value.
		/// </summary>
		private int _SysID;

		private string _TypeClass;

		private System.Nullable<int> _SysValues;

		private string _ValueType;

		private System.Nullable<int> _Deleted;

		private string _TypeName;

		private string _FullName;

		private string _TypeValues;

		private string _Comment;

		private string _xiwamaxtime;

		private string _Say;

		private string _Feld1;

		private string _Feld2;

		private string _Feld3;

		private System.Data.Linq.Binary _TypeImage;

		public Belrator_DealersSysdata() {
		}

		/// <summary>
		/// Storage names the field, so LINQ to SQL reads and writes _SysID directly when it
		/// materializes rows or syncs values, bypassing the setter and its events. IsDbGenerated
		/// keeps the column out of the INSERT, and AutoSync.OnInsert copies the new identity back
		/// into the field afterwards.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SysID {
			get {
				return this._SysID;
			}
			set {
				// Assigning the value already held raises no events, so the DataContext never sees
				// the row as modified and sends no UPDATE for it.
				if ((this._SysID != value)) {
					// This must run before the field is written. On the first change, the
					// DataContext's handler captures the still-unmodified entity as its original
					// values, and those originals later form the UPDATE's WHERE clause. Writing
					// first would record the new value as the original.
					this.SendPropertyChanging();
					this._SysID = value;
					this.SendPropertyChanged("SysID");
				}
			}
		}

		/// <summary>
		/// The setter does not check the 120-character length given in DbType, so only SQL Server
		/// enforces it, and only at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeClass", DbType="VarChar(120)")]
		public string TypeClass {
			get {
				return this._TypeClass;
			}
			set {
				if ((this._TypeClass != value)) {
					this.SendPropertyChanging();
					this._TypeClass = value;
					this.SendPropertyChanged("TypeClass");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysValues", DbType="Int")]
		public System.Nullable<int> SysValues {
			get {
				return this._SysValues;
			}
			set {
				// This is lifted nullable comparison: null against 5 counts as different and
				// raises both events, while null against null counts as equal and raises nothing.
				if ((this._SysValues != value)) {
					this.SendPropertyChanging();
					this._SysValues = value;
					this.SendPropertyChanged("SysValues");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueType", DbType="VarChar(120)")]
		public string ValueType {
			get {
				return this._ValueType;
			}
			set {
				if ((this._ValueType != value)) {
					this.SendPropertyChanging();
					this._ValueType = value;
					this.SendPropertyChanged("ValueType");
				}
			}
		}

		/// <summary>
		/// The column allows NULL, so a new row inserted without setting this property stores NULL
		/// rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted {
			get {
				return this._Deleted;
			}
			set {
				if ((this._Deleted != value)) {
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="VarChar(200)")]
		public string TypeName {
			get {
				return this._TypeName;
			}
			set {
				// String != compares characters ordinally, so "abc" replaced by "ABC" raises
				// events, while a separate string with identical characters does not.
				if ((this._TypeName != value)) {
					this.SendPropertyChanging();
					this._TypeName = value;
					this.SendPropertyChanged("TypeName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200)")]
		public string FullName {
			get {
				return this._FullName;
			}
			set {
				if ((this._FullName != value)) {
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeValues", DbType="VarChar(200)")]
		public string TypeValues {
			get {
				return this._TypeValues;
			}
			set {
				if ((this._TypeValues != value)) {
					this.SendPropertyChanging();
					this._TypeValues = value;
					this.SendPropertyChanged("TypeValues");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
		public string Comment {
			get {
				return this._Comment;
			}
			set {
				if ((this._Comment != value)) {
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}

		/// <summary>
		/// No UpdateCheck is given here, so LINQ to SQL's default applies: the original value is
		/// compared in the WHERE clause of UPDATE and DELETE. If another writer changed the column
		/// in the meantime, SubmitChanges reports a change conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(500)")]
		public string xiwamaxtime {
			get {
				return this._xiwamaxtime;
			}
			set {
				if ((this._xiwamaxtime != value)) {
					this.SendPropertyChanging();
					this._xiwamaxtime = value;
					this.SendPropertyChanged("[%]");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="VarChar(500)")]
		public string Say {
			get {
				return this._Say;
			}
			set {
				if ((this._Say != value)) {
					this.SendPropertyChanging();
					this._Say = value;
					this.SendPropertyChanged("Say");
				}
			}
		}

		/// <summary>
		/// Feld1 through Feld3 are identical VarChar(100) columns that differ only in their backing
		/// field and the name passed to SendPropertyChanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(100)")]
		public string Feld1 {
			get {
				return this._Feld1;
			}
			set {
				if ((this._Feld1 != value)) {
					this.SendPropertyChanging();
					this._Feld1 = value;
					this.SendPropertyChanged("Feld1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(100)")]
		public string Feld2 {
			get {
				return this._Feld2;
			}
			set {
				if ((this._Feld2 != value)) {
					this.SendPropertyChanging();
					this._Feld2 = value;
					this.SendPropertyChanged("Feld2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(100)")]
		public string Feld3 {
			get {
				return this._Feld3;
			}
			set {
				if ((this._Feld3 != value)) {
					this.SendPropertyChanging();
					this._Feld3 = value;
					this.SendPropertyChanged("Feld3");
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never leaves this column out of the concurrency WHERE clause, which matters
		/// because SQL Server cannot compare image values with =. A concurrent change made only to
		/// the image therefore produces no conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeImage", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary TypeImage {
			get {
				return this._TypeImage;
			}
			set {
				if ((this._TypeImage != value)) {
					this.SendPropertyChanging();
					this._TypeImage = value;
					this.SendPropertyChanged("TypeImage");
				}
			}
		}

		/// <summary>
		/// Both events are normally subscribed by the DataContext when it attaches the entity.
		/// Without subscribers, the setters only write the field.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This sends the shared empty-name argument. The tracker snapshots the whole entity on the
		/// first change, so it needs no property name.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Each call allocates a fresh argument carrying the column's property name, so binding
		/// listeners can refresh just that one value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// A single static instance serves every row and every setter because its payload never
		/// varies, which avoids one allocation per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}

    /// <summary>
    /// Maps to dbo.Belrator_DealersSysdataType. It has the same layout and notification pattern as
    /// Belrator_DealersSysdata, plus STypeID_. It has no xiwamaxtime and no TypeImage, so no column
    /// here opts out of concurrency checks.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_DealersSysdataType")]
    public class Belrator_DealersSysdataType : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// As in the other class, the database assigns this on insert, and it is 0 until then.
        /// </summary>
        private int _SysID;

        private string _STypeID_;

        private string _TypeClass;

        private System.Nullable<int> _SysValues;

        private string _ValueType;

        private System.Nullable<int> _Deleted;

        private string _TypeName;

        private string _FullName;

        private string _TypeValues;

        private string _Comment;

        private string _Say;

        private string _Feld1;

        private string _Feld2;

        private string _Feld3;

        public Belrator_DealersSysdataType()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SysID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int SysID
        {
            get
            {
                return this._SysID;
            }
            set
            {
                if ((this._SysID != value))
                {
                    this.SendPropertyChanging();
                    this._SysID = value;
                    this.SendPropertyChanged("SysID");
                }
            }
        }

        /// <summary>
        /// STypeID_ is a plain nullable string column. The mapping declares no association between
        /// the two tables, so matching rows across them must be done by query.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STypeID_", DbType = "VarChar(100)")]
        public string STypeID_
        {
            get
            {
                return this._STypeID_;
            }
            set
            {
                // The guard skips unchanged values, which keeps an untouched row out of the
                // DataContext's change set.
                if ((this._STypeID_ != value))
                {
                    // The ordering rule from the other class applies here: Changing fires before
                    // the write so that the original values captured for the concurrency check are
                    // the old ones.
                    this.SendPropertyChanging();
                    this._STypeID_ = value;
                    this.SendPropertyChanged("STypeID_");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeClass", DbType = "VarChar(120)")]
        public string TypeClass
        {
            get
            {
                return this._TypeClass;
            }
            set
            {
                if ((this._TypeClass != value))
                {
                    this.SendPropertyChanging();
                    this._TypeClass = value;
                    this.SendPropertyChanged("TypeClass");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SysValues", DbType = "Int")]
        public System.Nullable<int> SysValues
        {
            get
            {
                return this._SysValues;
            }
            set
            {
                if ((this._SysValues != value))
                {
                    this.SendPropertyChanging();
                    this._SysValues = value;
                    this.SendPropertyChanged("SysValues");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ValueType", DbType = "VarChar(120)")]
        public string ValueType
        {
            get
            {
                return this._ValueType;
            }
            set
            {
                if ((this._ValueType != value))
                {
                    this.SendPropertyChanging();
                    this._ValueType = value;
                    this.SendPropertyChanged("ValueType");
                }
            }
        }

        /// <summary>
        /// The column allows NULL, and the lifted != treats a change between null and any number as
        /// a change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Deleted", DbType = "Int")]
        public System.Nullable<int> Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                if ((this._Deleted != value))
                {
                    this.SendPropertyChanging();
                    this._Deleted = value;
                    this.SendPropertyChanged("Deleted");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeName", DbType = "VarChar(200)")]
        public string TypeName
        {
            get
            {
                return this._TypeName;
            }
            set
            {
                if ((this._TypeName != value))
                {
                    this.SendPropertyChanging();
                    this._TypeName = value;
                    this.SendPropertyChanged("TypeName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullName", DbType = "VarChar(200)")]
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
                    this.SendPropertyChanging();
                    this._FullName = value;
                    this.SendPropertyChanged("FullName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeValues", DbType = "VarChar(200)")]
        public string TypeValues
        {
            get
            {
                return this._TypeValues;
            }
            set
            {
                if ((this._TypeValues != value))
                {
                    this.SendPropertyChanging();
                    this._TypeValues = value;
                    this.SendPropertyChanged("TypeValues");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "VarChar(500)")]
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
                    this.SendPropertyChanging();
                    this._Comment = value;
                    this.SendPropertyChanged("Comment");
                }
            }
        }

        /// <summary>
        /// Say and Comment are VarChar(500) columns, and the setter does not check length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Say", DbType = "VarChar(500)")]
        public string Say
        {
            get
            {
                return this._Say;
            }
            set
            {
                if ((this._Say != value))
                {
                    this.SendPropertyChanging();
                    this._Say = value;
                    this.SendPropertyChanged("Say");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld1", DbType = "VarChar(100)")]
        public string Feld1
        {
            get
            {
                return this._Feld1;
            }
            set
            {
                if ((this._Feld1 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld1 = value;
                    this.SendPropertyChanged("Feld1");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld2", DbType = "VarChar(100)")]
        public string Feld2
        {
            get
            {
                return this._Feld2;
            }
            set
            {
                if ((this._Feld2 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld2 = value;
                    this.SendPropertyChanged("Feld2");
                }
            }
        }

        /// <summary>
        /// This is the last mapped column. This class has no image column, so every column keeps
        /// the default concurrency check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld3", DbType = "VarChar(100)")]
        public string Feld3
        {
            get
            {
                return this._Feld3;
            }
            set
            {
                if ((this._Feld3 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld3 = value;
                    this.SendPropertyChanged("Feld3");
                }
            }
        }

        /// <summary>
        /// The pair mirrors the other class. A DataContext subscribes to both when it tracks an
        /// instance of this type.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This reuses this class's own static empty-name argument rather than the other class's.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// The name passed lets listeners tell which column changed, and a new argument object is
        /// created per call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// This instance is separate from the one in the other class, but it serves the same
        /// purpose: one reusable argument per type.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}

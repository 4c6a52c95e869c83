/*
 * Maps rows of dbo.ac_BatchCreateVoucher_result into objects with two strings and four nullable
 * numbers. None of the columns is a primary key, so a DataContext can read these rows but cannot
 * insert, update or delete them. Every property is a plain wrapper over its private field, which
 * LINQ to SQL fills directly through the Storage name.
 */
namespace EVTAVIA {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ac_BatchCreateVoucher_result")]
    public class ac_BatchCreateVoucher_result {
        
        private string _billcode;
        
        private string _Text;
        
        private System.Nullable<int> _Flag;
        
        private System.Nullable<decimal> _voucherid;
        
        private System.Nullable<int> _deficitvoucher;
        
        private System.Nullable<int> _returnvalue;

        public ac_BatchCreateVoucher_result() {
        }
        
        /// <summary>
        /// No Name is given, so the column name comes from the member, billcode. VarChar(50) caps
        /// the text at 50 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billcode", DbType="VarChar(50)")]
        public string billcode {
            get {
                return this._billcode;
            }
            set {
                // String != compares by content, so assigning equal text leaves the field
                // untouched, and assigning null over null also does nothing.
                if ((this._billcode != value)) {
                    this._billcode = value;
                }
            }
        }
        
        /// <summary>
        /// The property Text maps to the column txt, which is capped at 500 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="txt", Storage="_Text", DbType="VarChar(500)")]
        public string Text {
            get {
                return this._Text;
            }
            set {
                if ((this._Text != value)) {
                    this._Text = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="flag", Storage="_Flag", DbType="Int")]
        public System.Nullable<int> Flag {
            get {
                return this._Flag;
            }
            set {
                // Nullable comparison treats two nulls as equal and a null against a number as
                // different, so only a real change is stored.
                if ((this._Flag != value)) {
                    this._Flag = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_voucherid", DbType="Decimal(10,0)")]
        public System.Nullable<decimal> voucherid {
            get {
                return this._voucherid;
            }
            set {
                if ((this._voucherid != value)) {
                    this._voucherid = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deficitvoucher", DbType="Int")]
        public System.Nullable<int> deficitvoucher {
            get {
                return this._deficitvoucher;
            }
            set {
                if ((this._deficitvoucher != value)) {
                    this._deficitvoucher = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_returnvalue", DbType="Int")]
        public System.Nullable<int> returnvalue {
            get {
                return this._returnvalue;
            }
            set {
                if ((this._returnvalue != value)) {
                    this._returnvalue = value;
                }
            }
        }
    }
}

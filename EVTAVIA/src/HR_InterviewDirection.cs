/*
 * Maps rows of the dbo.HR_InterviewDirection table to objects for LINQ to SQL. Each property's
 * Storage names its private field, so LINQ to SQL reads and writes the fields directly when it
 * loads rows, skipping the setters. The class raises no change events, so a DataContext finds
 * edits by comparing against the values it first loaded.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA {
	[Table(Name="dbo.HR_InterviewDirection")]
	public class HR_InterviewDirection {
		private string _typeID;
		private string _parID;
		private System.Nullable<int> _level;
		private System.Nullable<int> _sonnum;
		private System.Nullable<int> _soncount;
		private System.Nullable<bool> _delete;
		private int _ID;
		private string _Name;
		private string _Remark;
		public HR_InterviewDirection() {
		}
		[Column(DbType="VarChar(MAX)", Storage="_typeID")]
		public string typeID {
			get {
				return this._typeID;
			}
			set {
				// The setter assigns only when the value differs; for strings this compares
				// contents, not references.
				if ((this._typeID != value)) {
					this._typeID = value;
				}
			}
		}
		[Column(DbType="VarChar(MAX)", Storage="_parID")]
		public string parID {
			get {
				return this._parID;
			}
			set {
				if ((this._parID != value)) {
					this._parID = value;
				}
			}
		}
		/// <summary>
		/// Brackets quote the column name in generated SQL, so the word level is read as an
		/// identifier.
		/// </summary>
		[Column(DbType="Int", Name="[level]", Storage="_level")]
		public System.Nullable<int> level {
			get {
				return this._level;
			}
			set {
				if ((this._level != value)) {
					this._level = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_sonnum")]
		public System.Nullable<int> sonnum {
			get {
				return this._sonnum;
			}
			set {
				if ((this._sonnum != value)) {
					this._sonnum = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_soncount")]
		public System.Nullable<int> soncount {
			get {
				return this._soncount;
			}
			set {
				if ((this._soncount != value)) {
					this._soncount = value;
				}
			}
		}
		/// <summary>
		/// DELETE is a reserved word in T-SQL, so the column name must be bracketed.
		/// </summary>
		[Column(DbType="Bit", Name="[delete]", Storage="_delete")]
		public System.Nullable<bool> delete {
			get {
				return this._delete;
			}
			set {
				if ((this._delete != value)) {
					this._delete = value;
				}
			}
		}
		/// <summary>
		/// SQL Server fills this IDENTITY value on insert, and AutoSync.Always reads it back after
		/// each insert and update, replacing any value set in code.
		/// </summary>
		[Column(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_ID")]
		public int ID {
			get {
				return this._ID;
			}
			set {
				if ((this._ID != value)) {
					this._ID = value;
				}
			}
		}
		[Column(DbType="VarChar(MAX)", Storage="_Name")]
		public string Name {
			get {
				return this._Name;
			}
			set {
				if ((this._Name != value)) {
					this._Name = value;
				}
			}
		}
		[Column(DbType="VarChar(MAX)", Storage="_Remark")]
		public string Remark {
			get {
				return this._Remark;
			}
			set {
				if ((this._Remark != value)) {
					this._Remark = value;
				}
			}
		}
	}
}

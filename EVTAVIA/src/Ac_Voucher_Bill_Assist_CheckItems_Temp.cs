/*
 * Maps each row of the dbo.Ac_Voucher_Bill_Assist_CheckItems_Temp table to an object for LINQ to
 * SQL, with one nullable int, decimal or string property per column. When a row is read, LINQ to
 * SQL fills the private fields named in each Storage setting directly, so the setters run only
 * when calling code assigns a value. No column is flagged as a primary key, so the DataContext
 * cannot track these objects for insert, update or delete.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	// 链接表“Ac_Voucher_Bill_Assist_CheckItems_Temp”中的行。
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_Voucher_Bill_Assist_CheckItems_Temp")]
	public class Ac_Voucher_Bill_Assist_CheckItems_Temp
	{
		private System.Nullable<int> _nid;

		private System.Nullable<decimal> _BillNumberId;

		private System.Nullable<int> _vbid;

		private string _usercode;

		private string _typeid;

		private string _fullname;

		private string _displayfield;

		private string _datafield;

		private System.Nullable<int> _value;

		public Ac_Voucher_Bill_Assist_CheckItems_Temp()
		{
		}

		/// <summary>
		/// The Name setting binds the database column nid to the property NodeId. Columns without a
		/// Name, such as BillNumberId below, take the property's own name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="nid", Storage="_nid", DbType="Int")]
		public System.Nullable<int> NodeId
		{
			get
			{
				return this._nid;
			}
			set
			{
				// This is a lifted comparison: null against 5 counts as different, and null
				// against null counts as equal, so the field is written only on a real change.
				if ((this._nid != value))
				{
					this._nid = value;
				}
			}
		}

		/// <summary>
		/// Decimal(18,0) allows up to 18 digits and no fractional part in the column, even though
		/// the C# decimal can carry fractions.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="vbid", Storage="_vbid", DbType="Int")]
		public System.Nullable<int> VoucherBillId
		{
			get
			{
				return this._vbid;
			}
			set
			{
				if ((this._vbid != value))
				{
					this._vbid = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usercode", DbType="VarChar(500)")]
		public string usercode
		{
			get
			{
				return this._usercode;
			}
			set
			{
				if ((this._usercode != value))
				{
					this._usercode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(50)")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="VarChar(500)")]
		public string fullname
		{
			get
			{
				return this._fullname;
			}
			set
			{
				if ((this._fullname != value))
				{
					this._fullname = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_displayfield", DbType="VarChar(50)")]
		public string displayfield
		{
			get
			{
				return this._displayfield;
			}
			set
			{
				if ((this._displayfield != value))
				{
					this._displayfield = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_datafield", DbType="VarChar(50)")]
		public string datafield
		{
			get
			{
				return this._datafield;
			}
			set
			{
				if ((this._datafield != value))
				{
					this._datafield = value;
				}
			}
		}

		/// <summary>
		/// Inside this setter, value means the incoming argument and not the property itself, so
		/// the test compares the stored field with what is being assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_value", DbType="Int")]
		public System.Nullable<int> value
		{
			get
			{
				return this._value;
			}
			set
			{
				if ((this._value != value))
				{
					this._value = value;
				}
			}
		}
	}
}

/*
 * Maps rows of dbo.AttendanceLimit to objects for LINQ to SQL, one property per column. Each
 * property is backed by the private field named in its Storage setting, so loading rows writes the
 * fields directly and skips the setters. Like AType_Total, it declares no primary key, so
 * instances come back from queries but are not tracked for SubmitChanges.
 */
namespace EVTAVIA.Models {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AttendanceLimit")]
	public class AttendanceLimit
	{
		
		private string _etypeid;
		
		private int _Islimit;
		
		private string _MacAddress;
		
		private string _HardDiskNo;
		
		private string _IPAddress;
		public AttendanceLimit()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50)")]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		/// <summary>
		/// Declared as a plain int because the column is NOT NULL; a new instance holds 0 until it
		/// is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Islimit", DbType="Int NOT NULL")]
		public int Islimit
		{
			get
			{
				return this._Islimit;
			}
			set
			{
				if ((this._Islimit != value))
				{
					this._Islimit = value;
				}
			}
		}
		
		/// <summary>
		/// The three address columns are NOT NULL with CanBeNull=false, while etypeid alone may be
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MacAddress", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string MacAddress
		{
			get
			{
				return this._MacAddress;
			}
			set
			{
				if ((this._MacAddress != value))
				{
					this._MacAddress = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardDiskNo", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string HardDiskNo
		{
			get
			{
				return this._HardDiskNo;
			}
			set
			{
				if ((this._HardDiskNo != value))
				{
					this._HardDiskNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IPAddress", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string IPAddress
		{
			get
			{
				return this._IPAddress;
			}
			set
			{
				if ((this._IPAddress != value))
				{
					this._IPAddress = value;
				}
			}
		}
	}
}

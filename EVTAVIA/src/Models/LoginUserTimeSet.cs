/*
 * Maps rows of the dbo.LoginUserTimeSet table onto a class using LINQ to SQL, and every column
 * allows NULL. Each property is backed by the private field named in its Storage setting, and each
 * setter assigns only when the value differs, raising no change events. Times and dates are held
 * as short strings rather than DateTime values, and the seven weekday columns are nullable
 * integers. Callers therefore handle null and parse any text themselves.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LoginUserTimeSet")]
	public class LoginUserTimeSet
	{
		
		/// <summary>
		/// This field maps to VarChar(50) without NOT NULL, so a row may carry no id. No member of
		/// this class is marked as a primary key.
		/// </summary>
		private string _EtypeId;
		
		/// <summary>
		/// StartTime and EndTime map to NVarChar(5) columns, so each can store at most five
		/// characters. The class itself checks neither length nor format.
		/// </summary>
		private string _StartTime;
		
		private string _EndTime;
		
		/// <summary>
		/// Each weekday field is a nullable int, so a NULL column arrives as null rather than 0.
		/// The setter's inequality test uses lifted comparison, under which null equals only null.
		/// </summary>
		private System.Nullable<int> _Mon;
		
		private System.Nullable<int> _Tue;
		
		private System.Nullable<int> _Wed;
		
		private System.Nullable<int> _Thu;
		
		private System.Nullable<int> _Fri;
		
		private System.Nullable<int> _Sat;
		
		private System.Nullable<int> _Sun;
		
		/// <summary>
		/// StartDate and EndDate map to VarChar(10), which limits each to ten characters. They are
		/// kept as text and not parsed here.
		/// </summary>
		private string _StartDate;
		
		private string _EndDate;
		
		/// <summary>
		/// Etype is text of up to 100 characters, held apart from the id in _EtypeId. Nothing in
		/// this class links the two.
		/// </summary>
		private string _Etype;

		public LoginUserTimeSet()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeId", DbType="VarChar(50)")]
		public string EtypeId
		{
			get
			{
				return this._EtypeId;
			}
			set
			{
				if ((this._EtypeId != value))
				{
					this._EtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartTime", DbType="NVarChar(5)")]
		public string StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				if ((this._StartTime != value))
				{
					this._StartTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="NVarChar(5)")]
		public string EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				if ((this._EndTime != value))
				{
					this._EndTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mon", DbType="Int")]
		public System.Nullable<int> Mon
		{
			get
			{
				return this._Mon;
			}
			set
			{
				if ((this._Mon != value))
				{
					this._Mon = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tue", DbType="Int")]
		public System.Nullable<int> Tue
		{
			get
			{
				return this._Tue;
			}
			set
			{
				if ((this._Tue != value))
				{
					this._Tue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Wed", DbType="Int")]
		public System.Nullable<int> Wed
		{
			get
			{
				return this._Wed;
			}
			set
			{
				if ((this._Wed != value))
				{
					this._Wed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Thu", DbType="Int")]
		public System.Nullable<int> Thu
		{
			get
			{
				return this._Thu;
			}
			set
			{
				if ((this._Thu != value))
				{
					this._Thu = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fri", DbType="Int")]
		public System.Nullable<int> Fri
		{
			get
			{
				return this._Fri;
			}
			set
			{
				if ((this._Fri != value))
				{
					this._Fri = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sat", DbType="Int")]
		public System.Nullable<int> Sat
		{
			get
			{
				return this._Sat;
			}
			set
			{
				if ((this._Sat != value))
				{
					this._Sat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sun", DbType="Int")]
		public System.Nullable<int> Sun
		{
			get
			{
				return this._Sun;
			}
			set
			{
				if ((this._Sun != value))
				{
					this._Sun = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="VarChar(10)")]
		public string StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this._StartDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="VarChar(10)")]
		public string EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this._EndDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etype", DbType="VarChar(100)")]
		public string Etype
		{
			get
			{
				return this._Etype;
			}
			set
			{
				if ((this._Etype != value))
				{
					this._Etype = value;
				}
			}
		}
	}
}

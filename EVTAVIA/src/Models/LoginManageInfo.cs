/*
 * Maps rows of the dbo.LoginManageInfo table to a LINQ to SQL entity with eight string columns.
 * Each public property is bound to a private field through the Column attribute's Storage setting,
 * so LINQ to SQL can read and write the field directly when loading rows.
 */
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name = "dbo.LoginManageInfo")]
	public class LoginManageInfo
	{
		private string _ETypeID;

		private string _ManageType;

		private string _ManageType1;

		private string _ManageType2;

		private string _ManageType3;

		private string _ManageType4;

		private string _ManageType5;

		private string _ManageValue;

		/// <summary>
		/// LINQ to SQL builds entities through a parameterless constructor when it reads query
		/// results.
		/// </summary>
		public LoginManageInfo()
		{
		}

		/// <summary>
		/// ETypeID is the only column marked NOT NULL and CanBeNull = false; every other column may
		/// hold null.
		/// </summary>
		[Column(DbType = "VarChar(50) NOT NULL", Storage = "_ETypeID", CanBeNull = false)]
		public string ETypeID
		{
			get
			{
				return _ETypeID;
			}
			set
			{
				// The field is replaced only when the new value differs; every
				// other setter follows the same rule.
				if ((_ETypeID != value))
				{
					_ETypeID = value;
				}
			}
		}

		/// <summary>
		/// None of the setters checks value length against the VarChar(50) size.
		/// </summary>
		[Column(DbType = "VarChar(50)", Storage = "_ManageType")]
		public string ManageType
		{
			get
			{
				return _ManageType;
			}
			set
			{
				if ((_ManageType != value))
				{
					_ManageType = value;
				}
			}
		}

		[Column(DbType = "VarChar(50)", Storage = "_ManageType1")]
		public string ManageType1
		{
			get
			{
				return _ManageType1;
			}
			set
			{
				if ((_ManageType1 != value))
				{
					_ManageType1 = value;
				}
			}
		}

		[Column(DbType = "VarChar(50)", Storage = "_ManageType2")]
		public string ManageType2
		{
			get
			{
				return _ManageType2;
			}
			set
			{
				if ((_ManageType2 != value))
				{
					_ManageType2 = value;
				}
			}
		}

		[Column(DbType = "VarChar(50)", Storage = "_ManageType3")]
		public string ManageType3
		{
			get
			{
				return _ManageType3;
			}
			set
			{
				if ((_ManageType3 != value))
				{
					_ManageType3 = value;
				}
			}
		}

		[Column(DbType = "VarChar(50)", Storage = "_ManageType4")]
		public string ManageType4
		{
			get
			{
				return _ManageType4;
			}
			set
			{
				if ((_ManageType4 != value))
				{
					_ManageType4 = value;
				}
			}
		}

		[Column(DbType = "VarChar(50)", Storage = "_ManageType5")]
		public string ManageType5
		{
			get
			{
				return _ManageType5;
			}
			set
			{
				if ((_ManageType5 != value))
				{
					_ManageType5 = value;
				}
			}
		}

		/// <summary>
		/// ManageValue follows the same nullable VarChar(50) mapping as the ManageType columns.
		/// </summary>
		[Column(DbType = "VarChar(50)", Storage = "_ManageValue")]
		public string ManageValue
		{
			get
			{
				return _ManageValue;
			}
			set
			{
				if ((_ManageValue != value))
				{
					_ManageValue = value;
				}
			}
		}
	}
}

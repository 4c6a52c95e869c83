/*
 * Maps rows of the dbo.OA_IPAddress table to plain objects for LINQ to SQL. Each of the five
 * string properties is bound to one VarChar(50) column and backed by its own private field. The
 * class does no validation and raises no change notifications, so it simply carries values between
 * queries and callers.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// 表dbo.OA_IPAddress的数据实体类
	/// </summary>
	[Table(Name="dbo.OA_IPAddress")]
	public class OA_IPAddress
	{
		private string _STARTIP;

		private string _ENDIP;

		private string _COUNTRY;

		private string _LOCAL;

		private string _THANK;


		#region 构造函数
        /// <summary>
		/// default value ctor
		/// </summary>
		public OA_IPAddress()
		{
		}
		#endregion

		#region 公共属性

		/// <summary>
		/// Storage names the backing field, so LINQ to SQL writes _STARTIP directly when loading a
		/// row and bypasses the setter below; the other columns work the same way.
		/// </summary>
		[Column(Storage="_STARTIP",DbType="VarChar(50)")]
		public string STARTIP
		{
			get
			{
				return this._STARTIP;
			}
			set
			{
				// The field changes only when the new value differs. Every setter below
				// repeats this guard.
				if((this._STARTIP != value))
				{
					this._STARTIP = value;
				}
			}
		}

		[Column(Storage="_ENDIP",DbType="VarChar(50)")]
		public string ENDIP
		{
			get
			{
				return this._ENDIP;
			}
			set
			{
				if((this._ENDIP != value))
				{
					this._ENDIP = value;
				}
			}
		}

		[Column(Storage="_COUNTRY",DbType="VarChar(50)")]
		public string COUNTRY
		{
			get
			{
				return this._COUNTRY;
			}
			set
			{
				if((this._COUNTRY != value))
				{
					this._COUNTRY = value;
				}
			}
		}

		[Column(Storage="_LOCAL",DbType="VarChar(50)")]
		public string LOCAL
		{
			get
			{
				return this._LOCAL;
			}
			set
			{
				if((this._LOCAL != value))
				{
					this._LOCAL = value;
				}
			}
		}

		[Column(Storage="_THANK",DbType="VarChar(50)")]
		public string THANK
		{
			get
			{
				return this._THANK;
			}
			set
			{
				// The != test compares string contents, so assigning an equal string (or null over
				// null) leaves the field as it is.
				if((this._THANK != value))
				{
					this._THANK = value;
				}
			}
		}
		#endregion

	}
}

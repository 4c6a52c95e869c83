/*
 * Maps each row of the dbo.GoodsUnicom_PTypeRight table to an object through LINQ to SQL
 * attributes. Each row pairs a UserID with a RightID and an optional RState flag. The class only
 * carries data and runs no logic of its own.
 */
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    /// <summary>
    /// 经销商的商家商品添加权限
    /// </summary>
	[Table(Name="dbo.GoodsUnicom_PTypeRight")]
    public class GoodsUnicom_PTypeRight
	{
		
		/// <summary>
		/// No column is marked IsPrimaryKey, so LINQ to SQL can read rows of this type but refuses
		/// insert, update or delete through a DataContext table.
		/// </summary>
		private string _UserID;
		
		private string _RightID;
		
		private System.Nullable<int> _RState;

		public GoodsUnicom_PTypeRight()
		{
		}

        /// <summary>
        /// 用户UserID
        /// </summary>
		[Column(DbType="NVarChar(150)", Storage="_UserID")]
		public string UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this._UserID = value;
				}
			}
		}

        /// <summary>
        /// 授权给下级用户
        /// </summary>
		[Column(DbType="NVarChar(150)", Storage="_RightID")]
		public string RightID
		{
			get
			{
				return this._RightID;
			}
			set
			{
				if ((this._RightID != value))
				{
					this._RightID = value;
				}
			}
		}

        /// <summary>
        /// -1表示直接在经销商添加商品时必须选择由本账号直接录入
        /// 如果没有值为-1表示必选商家是下级账号用户录入
        /// RightID值即为对应的下级商家账号
        /// </summary>
		[Column(DbType="Int", Storage="_RState")]
		public System.Nullable<int> RState
		{
			get
			{
				return this._RState;
			}
			set
			{
				if ((this._RState != value))
				{
					this._RState = value;
				}
			}
		}

    }
}

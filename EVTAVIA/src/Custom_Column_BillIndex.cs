/*
 * Maps dbo.Custom_Column_BillIndex rows for LINQ to SQL: each row ties a BillType and a
 * CustomColumnId to a label and two nullable integer settings. These are the same columns as
 * Custom_Column_BillDetail, without InOut.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_Column_BillIndex")]
	public class Custom_Column_BillIndex
	{
		/// <summary>
		/// No column carries IsPrimaryKey, so this mapping gives LINQ to SQL no key that identifies
		/// a row, and the BillType and CustomColumnId pair is not declared unique here.
		/// </summary>
		private System.Nullable<int> _BillType;
		private System.Nullable<int> _CustomColumnId;
		private string _Label;
		private System.Nullable<int> _IsVisible;
		private System.Nullable<int> _IsRequired;
		public Custom_Column_BillIndex()
		{
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_BillType")]
		public System.Nullable<int> BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		/// <summary>
		/// The setter compares with lifted nullable equality, so assigning null over null, or 5
		/// over 5, leaves the field untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CustomColumnId")]
		public System.Nullable<int> CustomColumnId
		{
			get
			{
				return this._CustomColumnId;
			}
			set
			{
				if ((this._CustomColumnId != value))
				{
					this._CustomColumnId = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Label")]
		public string Label
		{
			get
			{
				return this._Label;
			}
			set
			{
				if ((this._Label != value))
				{
					this._Label = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsVisible")]
		public System.Nullable<int> IsVisible
		{
			get
			{
				return this._IsVisible;
			}
			set
			{
				if ((this._IsVisible != value))
				{
					this._IsVisible = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsRequired")]
		public System.Nullable<int> IsRequired
		{
			get
			{
				return this._IsRequired;
			}
			set
			{
				if ((this._IsRequired != value))
				{
					this._IsRequired = value;
				}
			}
		}
	}
}

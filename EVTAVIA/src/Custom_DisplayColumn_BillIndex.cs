/*
 * Maps dbo.Custom_DisplayColumn_BillIndex rows for LINQ to SQL: each row pairs a BillType with a
 * CustomDisColumnId and carries a label, a nullable visibility value and a nullable OrderId.
 * Compared with Custom_Column_BillIndex, it has OrderId in place of IsRequired.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_DisplayColumn_BillIndex")]
	public class Custom_DisplayColumn_BillIndex
	{
		/// <summary>
		/// Each field starts null in a new instance because the constructor sets nothing, so any
		/// column left unassigned is inserted as NULL.
		/// </summary>
		private System.Nullable<int> _BillType;
		private System.Nullable<int> _CustomDisColumnId;
		private string _Label;
		private System.Nullable<int> _IsVisible;
		private System.Nullable<int> _OrderId;
		public Custom_DisplayColumn_BillIndex()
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CustomDisColumnId")]
		public System.Nullable<int> CustomDisColumnId
		{
			get
			{
				return this._CustomDisColumnId;
			}
			set
			{
				if ((this._CustomDisColumnId != value))
				{
					this._CustomDisColumnId = value;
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
		/// <summary>
		/// OrderId is a plain nullable Int with no association attribute, so LINQ to SQL does not
		/// load any related row through it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_OrderId")]
		public System.Nullable<int> OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
				if ((this._OrderId != value))
				{
					this._OrderId = value;
				}
			}
		}
	}
}

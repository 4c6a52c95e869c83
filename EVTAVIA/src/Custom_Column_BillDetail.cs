/*
 * Maps dbo.Custom_Column_BillDetail rows for LINQ to SQL: each row links a BillType number and a
 * CustomColumnId to a label, two nullable integer settings and a one-character InOut code. It has
 * the same columns as Custom_Column_BillIndex, plus InOut.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_Column_BillDetail")]
	public class Custom_Column_BillDetail
	{
		private System.Nullable<int> _BillType;
		private System.Nullable<int> _CustomColumnId;
		private string _Label;
		/// <summary>
		/// IsVisible and IsRequired are stored as nullable Int rather than bool, so any code
		/// reading them has to handle null and also values other than 0 or 1.
		/// </summary>
		private System.Nullable<int> _IsVisible;
		private System.Nullable<int> _IsRequired;
		private char _InOut;
		public Custom_Column_BillDetail()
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
		/// <summary>
		/// InOut is a non-nullable char mapped to Char(1) NOT NULL, so a new instance holds '\0'
		/// until it is set, and that is the value an insert would send.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1) NOT NULL", Storage="_InOut")]
		public char InOut
		{
			get
			{
				return this._InOut;
			}
			set
			{
				if ((this._InOut != value))
				{
					this._InOut = value;
				}
			}
		}
	}
}

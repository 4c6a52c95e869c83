#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FrozeBusiness")]
	public class FrozeBusiness
	{
		
		private string _Stypeid;
		
		private System.Nullable<System.DateTime> _FrozeDate;
		
		public FrozeBusiness()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Stypeid")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				if ((this._Stypeid != value))
				{
					this._Stypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_FrozeDate")]
		public System.Nullable<System.DateTime> FrozeDate
		{
			get
			{
				return this._FrozeDate;
			}
			set
			{
				if ((this._FrozeDate != value))
				{
					this._FrozeDate = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FZ_Color")]
	public class FZ_Color
	{
		
		private int _ColorID;
		
		private string _ColorName;
		
		private bool _Del;
		
		public FZ_Color()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_ColorID")]
		public int ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				if ((this._ColorID != value))
				{
					this._ColorID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20) NOT NULL", Storage="_ColorName", CanBeNull=false)]
		public string ColorName
		{
			get
			{
				return this._ColorName;
			}
			set
			{
				if ((this._ColorName != value))
				{
					this._ColorName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_Del")]
		public bool Del
		{
			get
			{
				return this._Del;
			}
			set
			{
				if ((this._Del != value))
				{
					this._Del = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FZ_ColorGroup")]
	public class FZ_ColorGroup
	{
		
		private int _ColorGroupID;
		
		private string _ColorGroupName;
		
		private bool _Del;
		
		private string _Comment;
		
		public FZ_ColorGroup()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_ColorGroupID")]
		public int ColorGroupID
		{
			get
			{
				return this._ColorGroupID;
			}
			set
			{
				if ((this._ColorGroupID != value))
				{
					this._ColorGroupID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20) NOT NULL", Storage="_ColorGroupName", CanBeNull=false)]
		public string ColorGroupName
		{
			get
			{
				return this._ColorGroupName;
			}
			set
			{
				if ((this._ColorGroupName != value))
				{
					this._ColorGroupName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_Del")]
		public bool Del
		{
			get
			{
				return this._Del;
			}
			set
			{
				if ((this._Del != value))
				{
					this._Del = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FZ_CurColorSize")]
	public class FZ_CurColorSize
	{
		
		private string _PtypeID;
		
		private string _KtypeID;
		
		private int _ColorID;
		
		private int _SizeID;
		
		private System.Nullable<decimal> _Qty;
		
		public FZ_CurColorSize()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_PtypeID")]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				if ((this._PtypeID != value))
				{
					this._PtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_KtypeID")]
		public string KtypeID
		{
			get
			{
				return this._KtypeID;
			}
			set
			{
				if ((this._KtypeID != value))
				{
					this._KtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_ColorID")]
		public int ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				if ((this._ColorID != value))
				{
					this._ColorID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_SizeID")]
		public int SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				if ((this._SizeID != value))
				{
					this._SizeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Qty")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FZ_Size")]
	public class FZ_Size
	{
		
		private int _SizeID;
		
		private string _SizeName;
		
		private bool _Del;
		
		public FZ_Size()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_SizeID")]
		public int SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				if ((this._SizeID != value))
				{
					this._SizeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20) NOT NULL", Storage="_SizeName", CanBeNull=false)]
		public string SizeName
		{
			get
			{
				return this._SizeName;
			}
			set
			{
				if ((this._SizeName != value))
				{
					this._SizeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_Del")]
		public bool Del
		{
			get
			{
				return this._Del;
			}
			set
			{
				if ((this._Del != value))
				{
					this._Del = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.Linq.SqlClient;
	using System;
	using System.ComponentModel;



	[Table(Name="dbo.BillAtype")]
	public class BillAtype : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _BillAtypeId;
		
		private string _BillTypeId;
		
		private string _AtypeId;
		
		private string _StypeId;


        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);

        public BillAtype()
		{
		}


		[Column(IsPrimaryKey=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true, Storage="_BillAtypeId")]
		public int BillAtypeId
		{
			get
			{
				return this._BillAtypeId;
			}
			set
			{
				if ((this._BillAtypeId != value))
				{
					this.SendPropertyChanging();
					this._BillAtypeId = value;
					this.SendPropertyChanged("BillAtypeId");
				}
			}
		}
		
		[Column(DbType="VarChar(50)", Storage="_BillTypeId")]
		public string BillTypeId
		{
			get
			{
				return this._BillTypeId;
			}
			set
			{
				if ((this._BillTypeId != value))
				{
					this.SendPropertyChanging();
					this._BillTypeId = value;
					this.SendPropertyChanged("BillTypeId");
				}
			}
		}
		
		[Column(DbType="VarChar(50)", Storage="_AtypeId")]
		public string AtypeId
		{
			get
			{
				return this._AtypeId;
			}
			set
			{
				if ((this._AtypeId != value))
				{
					this.SendPropertyChanging();
					this._AtypeId = value;
					this.SendPropertyChanged("AtypeId");
				}
			}
		}
		
		[Column(DbType="VarChar(50)", Storage="_StypeId")]
		public string StypeId
		{
			get
			{
				return this._StypeId;
			}
			set
			{
				if ((this._StypeId != value))
				{
					this.SendPropertyChanging();
					this._StypeId = value;
					this.SendPropertyChanged("StypeId");
				}
			}
		}
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[Table(Name="dbo.BillCode_Seed")]
	public class BillCode_Seed
	{
		
		private int __ID;
		
		private int _BillType;
		
		private string _STypeID;
		
		private string _KTypeID;
		
		private string _ETypeID;
		
		private string _FlowDate;
		
		private decimal _Seed;
		
		private string _DTypeId;
		
		public BillCode_Seed()
		{
		}

		
		[Column(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", Name="[_ID]", AutoSync=AutoSync.Always, Storage="__ID")]
		public int _ID
		{
			get
			{
				return this.__ID;
			}
			set
			{
				if ((this.__ID != value))
				{
					this.__ID = value;
				}
			}
		}
		
		[Column(DbType="Int NOT NULL", Storage="_BillType")]
		public int BillType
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
		
		[Column(DbType="VarChar(50) NOT NULL", Storage="_STypeID", CanBeNull=false)]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				if ((this._STypeID != value))
				{
					this._STypeID = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50) NOT NULL", Storage="_KTypeID", CanBeNull=false)]
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				if ((this._KTypeID != value))
				{
					this._KTypeID = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50) NOT NULL", Storage="_ETypeID", CanBeNull=false)]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
		
		[Column(DbType="VarChar(8) NOT NULL", Storage="_FlowDate", CanBeNull=false)]
		public string FlowDate
		{
			get
			{
				return this._FlowDate;
			}
			set
			{
				if ((this._FlowDate != value))
				{
					this._FlowDate = value;
				}
			}
		}
		
		[Column(DbType="Decimal(18,0) NOT NULL", Storage="_Seed")]
		public decimal Seed
		{
			get
			{
				return this._Seed;
			}
			set
			{
				if ((this._Seed != value))
				{
					this._Seed = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50) NOT NULL", Storage="_DTypeId", CanBeNull=false)]
		public string DTypeId
		{
			get
			{
				return this._DTypeId;
			}
			set
			{
				if ((this._DTypeId != value))
				{
					this._DTypeId = value;
				}
			}
		}
	}

    [Table(Name="dbo.BillHeadControlField")]
	public class BillHeadControlField
	{
		#region 属性
        private decimal _ID;

        private string _NameField;

        private string _FullName;

        private decimal? _num;

        private string _BillType;

        private string _tabtype;

        private string _isShow;
		#endregion


		public BillHeadControlField()
		{
		}
		
        [Column(IsDbGenerated = true, DbType = "Decimal(18,0) NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_ID")]
        public decimal ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
        [Column(DbType = "VarChar(200) NOT NULL", Storage = "_NameField", CanBeNull = false)]
        public string NameField
		{
			get
			{
				return this._NameField;
			}
			set
			{
				if ((this._NameField != value))	{
					this._NameField = value;
				}
			}
		}
		
        [Column(DbType = "VarChar(200)", Storage = "_FullName")]
        public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		
        [Column(DbType = "Decimal(18,0)", Storage = "_num")]
        public decimal? num
		{
			get
			{
				return this._num;
			}
			set
			{
				if ((this._num != value))
				{
					this._num = value;
				}
			}
		}
		
        [Column(DbType = "VarChar(10)", Storage = "_BillType")]
        public string BillType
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
		
        [Column(DbType = "VarChar(100)", Storage = "_tabtype")]
        public string tabtype
		{
			get
			{
				return this._tabtype;
			}
			set
			{
				if ((this._tabtype != value))
				{
					this._tabtype = value;
				}
			}
		}
		
        [Column(DbType = "VarChar(10)", Storage = "_isShow")]
        public string isShow
		{
			get
			{
				return this._isShow;
			}
			set
			{
				if ((this._isShow != value))
				{
					this._isShow = value;
				}
			}
		}

    }
}
#pragma warning restore 1591

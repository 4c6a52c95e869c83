#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BasicInfoToPdaNew")]
	public class Belrator_BasicInfoToPdaNew : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Num;
		
		private string _PdaRegID;
		
		private string _BasicInfoType;
		
		private string _BasicInfoTable;
		
		private string _BasicInfoName;
		
		private string _TypeID_;
		
		private string _NewTypeID_;
		
		private string _Comment;
		
		public Belrator_BasicInfoToPdaNew()
		{
		}

		/// <summary>
		/// Num	bigint	NOT NULL 1 1
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		/// <summary>
		/// PdaRegID	nvarchar(120)	NULL 120
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PdaRegID", DbType="NVarChar(120)")]
		public string PdaRegID
		{
			get
			{
				return this._PdaRegID;
			}
			set
			{
				if ((this._PdaRegID != value))
				{
					this.SendPropertyChanging();
					this._PdaRegID = value;
					this.SendPropertyChanged("PdaRegID");
				}
			}
		}
		
		/// <summary>
		/// BasicInfoType	nvarchar(120)	NULL 120
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoType", DbType="NVarChar(120)")]
		public string BasicInfoType
		{
			get
			{
				return this._BasicInfoType;
			}
			set
			{
				if ((this._BasicInfoType != value))
				{
					this.SendPropertyChanging();
					this._BasicInfoType = value;
					this.SendPropertyChanged("BasicInfoType");
				}
			}
		}
		
		/// <summary>
		/// BasicInfoTable	nvarchar(120)	NULL 120
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoTable", DbType="NVarChar(120)")]
		public string BasicInfoTable
		{
			get
			{
				return this._BasicInfoTable;
			}
			set
			{
				if ((this._BasicInfoTable != value))
				{
					this.SendPropertyChanging();
					this._BasicInfoTable = value;
					this.SendPropertyChanged("BasicInfoTable");
				}
			}
		}
		
		/// <summary>
		/// BasicInfoName	nvarchar(120)	NULL 120
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoName", DbType="NVarChar(120)")]
		public string BasicInfoName
		{
			get
			{
				return this._BasicInfoName;
			}
			set
			{
				if ((this._BasicInfoName != value))
				{
					this.SendPropertyChanging();
					this._BasicInfoName = value;
					this.SendPropertyChanged("BasicInfoName");
				}
			}
		}
		
		/// <summary>
		/// TypeID_	nvarchar(120)	NULL 120
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="NVarChar(120)")]
		public string TypeID_
		{
			get
			{
				return this._TypeID_;
			}
			set
			{
				if ((this._TypeID_ != value))
				{
					this.SendPropertyChanging();
					this._TypeID_ = value;
					this.SendPropertyChanged("TypeID_");
				}
			}
		}
		
		/// <summary>
		/// NewTypeID_	nvarchar(120)	NULL 120
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewTypeID_", DbType="NVarChar(120)")]
		public string NewTypeID_
		{
			get
			{
				return this._NewTypeID_;
			}
			set
			{
				if ((this._NewTypeID_ != value))
				{
					this.SendPropertyChanging();
					this._NewTypeID_ = value;
					this.SendPropertyChanged("NewTypeID_");
				}
			}
		}
		
		/// <summary>
		/// Comment	nvarchar(120)	NULL 120
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(120)")]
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
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BasicInfoType")]
	public class Belrator_BasicInfoType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Num;
		
		private string _Type;
		
		private string _BasicInfoType;
		
		private string _BasicInfoTable;
		
		private string _BasicInfoName;
		
		private string _EditionName;
		
		private string _Comment;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
		public Belrator_BasicInfoType()
		{
		}

		/// <summary>
		/// Num	int	NOT NULL 10 10
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		/// <summary>
		/// Type	varchar(100)	NULL 100
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="VarChar(100)")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}
		
		/// <summary>
		/// BasicInfoType	varchar(100)	NULL 100
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoType", DbType="VarChar(100)")]
		public string BasicInfoType
		{
			get
			{
				return this._BasicInfoType;
			}
			set
			{
				if ((this._BasicInfoType != value))
				{
					this.SendPropertyChanging();
					this._BasicInfoType = value;
					this.SendPropertyChanged("BasicInfoType");
				}
			}
		}
		
		/// <summary>
		/// BasicInfoTable	varchar(100)	NULL 100
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoTable", DbType="VarChar(100)")]
		public string BasicInfoTable
		{
			get
			{
				return this._BasicInfoTable;
			}
			set
			{
				if ((this._BasicInfoTable != value))
				{
					this.SendPropertyChanging();
					this._BasicInfoTable = value;
					this.SendPropertyChanged("BasicInfoTable");
				}
			}
		}
		
		/// <summary>
		/// BasicInfoName	varchar(100)	NULL 100
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoName", DbType="VarChar(100)")]
		public string BasicInfoName
		{
			get
			{
				return this._BasicInfoName;
			}
			set
			{
				if ((this._BasicInfoName != value))
				{
					this.SendPropertyChanging();
					this._BasicInfoName = value;
					this.SendPropertyChanged("BasicInfoName");
				}
			}
		}
		
		/// <summary>
		/// EditionName	nvarchar(600)	NULL 600
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EditionName", DbType="NVarChar(600)")]
		public string EditionName
		{
			get
			{
				return this._EditionName;
			}
			set
			{
				if ((this._EditionName != value))
				{
					this.SendPropertyChanging();
					this._EditionName = value;
					this.SendPropertyChanged("EditionName");
				}
			}
		}
		
		/// <summary>
		/// Comment	nvarchar(150)	NULL 150
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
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
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}
		
		/// <summary>
		/// Feld1	varchar(300)	NULL 300
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(300)")]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				if ((this._Feld1 != value))
				{
					this.SendPropertyChanging();
					this._Feld1 = value;
					this.SendPropertyChanged("Feld1");
				}
			}
		}
		
		/// <summary>
		/// Feld2	varchar(300)	NULL 300
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(300)")]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				if ((this._Feld2 != value))
				{
					this.SendPropertyChanging();
					this._Feld2 = value;
					this.SendPropertyChanged("Feld2");
				}
			}
		}
		
		/// <summary>
		/// Feld3	varchar(300)	NULL 300
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(300)")]
		public string Feld3
		{
			get
			{
				return this._Feld3;
			}
			set
			{
				if ((this._Feld3 != value))
				{
					this.SendPropertyChanging();
					this._Feld3 = value;
					this.SendPropertyChanged("Feld3");
				}
			}
		}
		
		/// <summary>
		/// Feld4	varchar(300)	NULL 300
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="VarChar(300)")]
		public string Feld4
		{
			get
			{
				return this._Feld4;
			}
			set
			{
				if ((this._Feld4 != value))
				{
					this.SendPropertyChanging();
					this._Feld4 = value;
					this.SendPropertyChanged("Feld4");
				}
			}
		}
		
		/// <summary>
		/// Feld5	varchar(300)	NULL 300
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="VarChar(300)")]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
				if ((this._Feld5 != value))
				{
					this.SendPropertyChanging();
					this._Feld5 = value;
					this.SendPropertyChanged("Feld5");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BillCheck_PTypeSum")]
	public class Belrator_BillCheck_PTypeSum
	{
		private long _Num;
		
		private string _BillNumberID;
		
		private string _BillCheckID;
		
		private string _CheckQty;
		
		private string _PTypeID_;
		
		private string _CargoID;
		
		private string _GoodsNumber;
		
		private string _ColorID;
		
		private string _Feld1;
		
		public Belrator_BillCheck_PTypeSum()
		{
		}

		/// <summary>
		/// Num	bigint	NOT NULL 1 1
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// BillNumberID	nvarchar(500)	NULL 500
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="NVarChar(500)")]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		/// <summary>
		/// BillCheckID	nvarchar(120)	NULL 120
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCheckID", DbType="NVarChar(120)")]
		public string BillCheckID
		{
			get
			{
				return this._BillCheckID;
			}
			set
			{
				if ((this._BillCheckID != value))
				{
					this._BillCheckID = value;
				}
			}
		}
		
		/// <summary>
		/// CheckQty	nvarchar(120)	NULL 120
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckQty", DbType="NVarChar(120)")]
		public string CheckQty
		{
			get
			{
				return this._CheckQty;
			}
			set
			{
				if ((this._CheckQty != value))
				{
					this._CheckQty = value;
				}
			}
		}
		
		/// <summary>
		/// PTypeID_	nvarchar(120)	NULL 120
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="NVarChar(120)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				if ((this._PTypeID_ != value))
				{
					this._PTypeID_ = value;
				}
			}
		}
		
		/// <summary>
		/// CargoID	nvarchar(120)	NULL 120
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="NVarChar(120)")]
		public string CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
				if ((this._CargoID != value))
				{
					this._CargoID = value;
				}
			}
		}
		
		/// <summary>
		/// GoodsNumber	nvarchar(120)	NULL 120
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="NVarChar(120)")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}
		
		/// <summary>
		/// ColorID	nvarchar(120)	NULL 120
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(120)")]
		public string ColorID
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
		
		/// <summary>
		/// Feld1	varchar(120)	NULL 120
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(120)")]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				if ((this._Feld1 != value))
				{
					this._Feld1 = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

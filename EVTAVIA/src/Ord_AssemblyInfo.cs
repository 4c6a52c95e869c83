namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ord_AssemblyInfo")]
	public class Ord_AssemblyInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _Id;
		
		private int _PlugId;
		
		private string _Name;
		
		private string _Destinationalpath;
		
		private string _ServerTemppath;
		
		private string _type;

		
		public Ord_AssemblyInfo()
		{
		}
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PlugId", DbType = "Int NOT NULL")]
    public int PlugId {
      get {
        return this._PlugId;
      }
      set {
        if ((this._PlugId != value)) {
          this.SendPropertyChanging();
          this._PlugId = value;
          this.SendPropertyChanged("PlugId");
        }
      }
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Destinationalpath", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Destinationalpath
		{
			get
			{
				return this._Destinationalpath;
			}
			set
			{
				if ((this._Destinationalpath != value))
				{
					this.SendPropertyChanging();
					this._Destinationalpath = value;
					this.SendPropertyChanged("Destinationalpath");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServerTemppath", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ServerTemppath
		{
			get
			{
				return this._ServerTemppath;
			}
			set
			{
				if ((this._ServerTemppath != value))
				{
					this.SendPropertyChanging();
					this._ServerTemppath = value;
					this.SendPropertyChanged("ServerTemppath");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this.SendPropertyChanging();
					this._type = value;
					this.SendPropertyChanged("type");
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
}
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ord_CahcePlugLimitData")]
	public class Ord_CahcePlugLimitData
	{
		
		private System.Nullable<int> _PlugID;
		
		private string _ETypeID;
		
		private System.Nullable<int> _Lim;
		
		private string _QXEnum;
		
		private string _QXName;
		
		private System.Nullable<int> _LimitType;
		
		private string _Name;
		
		private string _NameSpaceAndClass;
		
		private string _NeedLoadAssembly;
		
		private string _WebMenuName;
		
		public Ord_CahcePlugLimitData()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlugID", DbType="Int")]
		public System.Nullable<int> PlugID
		{
			get
			{
				return this._PlugID;
			}
			set
			{
				if ((this._PlugID != value))
				{
					this._PlugID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lim", DbType="Int")]
		public System.Nullable<int> Lim
		{
			get
			{
				return this._Lim;
			}
			set
			{
				if ((this._Lim != value))
				{
					this._Lim = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QXEnum", DbType="VarChar(200)")]
		public string QXEnum
		{
			get
			{
				return this._QXEnum;
			}
			set
			{
				if ((this._QXEnum != value))
				{
					this._QXEnum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QXName", DbType="VarChar(200)")]
		public string QXName
		{
			get
			{
				return this._QXName;
			}
			set
			{
				if ((this._QXName != value))
				{
					this._QXName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitType", DbType="Int")]
		public System.Nullable<int> LimitType
		{
			get
			{
				return this._LimitType;
			}
			set
			{
				if ((this._LimitType != value))
				{
					this._LimitType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(200)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameSpaceAndClass", DbType="VarChar(500)")]
		public string NameSpaceAndClass
		{
			get
			{
				return this._NameSpaceAndClass;
			}
			set
			{
				if ((this._NameSpaceAndClass != value))
				{
					this._NameSpaceAndClass = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NeedLoadAssembly", DbType="VarChar(500)")]
		public string NeedLoadAssembly
		{
			get
			{
				return this._NeedLoadAssembly;
			}
			set
			{
				if ((this._NeedLoadAssembly != value))
				{
					this._NeedLoadAssembly = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebMenuName", DbType="VarChar(500)")]
		public string WebMenuName
		{
			get
			{
				return this._WebMenuName;
			}
			set
			{
				if ((this._WebMenuName != value))
				{
					this._WebMenuName = value;
				}
			}
		}
	}
}
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ord_PlugLimitFooting")]
	public class Ord_PlugLimitFooting
	{
		
		private int _Id;
		
		private int _plugid;
		
		private int _LimitId;
		
		private string _EtypeId;
		
		private int _Lim;

		
		public Ord_PlugLimitFooting()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_plugid", DbType = "Int NOT NULL")]
    public int plugid {
      get {
        return this._plugid;
      }
      set {
        if ((this._plugid != value)) {
          this._plugid = value;
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LimitId", DbType = "Int NOT NULL")]
    public int LimitId {
      get {
        return this._LimitId;
      }
      set {
        if ((this._LimitId != value)) {
          this._LimitId = value;
        }
      }
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Lim", DbType = "Int NOT NULL")]
    public int Lim {
      get {
        return this._Lim;
      }
      set {
        if ((this._Lim != value)) {
          this._Lim = value;
        }
      }
    }
	}
}

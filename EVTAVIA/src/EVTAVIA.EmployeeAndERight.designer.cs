#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Employee")]
	public class Belrator_Employee : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _Num;
		
		private string _TypeID_;
		
		private string _ParID;
		
		private System.Nullable<decimal> _Leveal;
		
		private System.Nullable<decimal> _Sonnum;
		
		private System.Nullable<decimal> _Soncount;

		private string _UserCode;
		
		private string _FullName;
		
		private string _NamePy;
		
		private string _Rec;
		
		private string _ParRec;

        private System.Nullable<int> _IsUsed;

        private string _Address;
        private string _Tel;
        private string _MoPhone;
        private string _Explain;

		private System.Data.Linq.Binary _DBTimesTamp;

        private string _Comment;

        private string _obligate;

        private string _obligate1;

        private string _obligate2;

        private string _obligate3;

        private string _obligate4;

        private string _obligate5;

        private string _obligate6;

        private string _obligate7;

        private string _obligate8;

        private string _obligate9;
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public Belrator_Employee()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ParID", Storage="_ParID", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ParentId
		{
			get
			{
				return this._ParID;
			}
			set
			{
				if ((this._ParID != value))
				{
					this.SendPropertyChanging();
					this._ParID = value;
					this.SendPropertyChanged("ParID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveal", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Leveal
		{
			get
			{
				return this._Leveal;
			}
			set
			{
				if ((this._Leveal != value))
				{
					this.SendPropertyChanging();
					this._Leveal = value;
					this.SendPropertyChanged("Leveal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sonnum", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Sonnum
		{
			get
			{
				return this._Sonnum;
			}
			set
			{
				if ((this._Sonnum != value))
				{
					this.SendPropertyChanging();
					this._Sonnum = value;
					this.SendPropertyChanged("Sonnum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Soncount", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Soncount
		{
			get
			{
				return this._Soncount;
			}
			set
			{
				if ((this._Soncount != value))
				{
					this.SendPropertyChanging();
					this._Soncount = value;
					this.SendPropertyChanged("Soncount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this.SendPropertyChanging();
					this._UserCode = value;
					this.SendPropertyChanged("UserCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(160)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NamePy", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string NamePy
		{
			get
			{
				return this._NamePy;
			}
			set
			{
				if ((this._NamePy != value))
				{
					this.SendPropertyChanging();
					this._NamePy = value;
					this.SendPropertyChanged("NamePy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rec", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Rec
		{
			get
			{
				return this._Rec;
			}
			set
			{
				if ((this._Rec != value))
				{
					this.SendPropertyChanging();
					this._Rec = value;
					this.SendPropertyChanged("Rec");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParRec", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string ParRec
		{
			get
			{
				return this._ParRec;
			}
			set
			{
				if ((this._ParRec != value))
				{
					this.SendPropertyChanging();
					this._ParRec = value;
					this.SendPropertyChanged("ParRec");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsed", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> IsUsed
		{
			get
			{
				return this._IsUsed;
			}
			set
			{
				if ((this._IsUsed != value))
				{
					this.SendPropertyChanging();
					this._IsUsed = value;
					this.SendPropertyChanged("IsUsed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Tel", Storage="_Tel", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string Telephone
		{
			get
			{
				return this._Tel;
			}
			set
			{
				if ((this._Tel != value))
				{
					this.SendPropertyChanging();
					this._Tel = value;
					this.SendPropertyChanged("Tel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MoPhone", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string MoPhone
		{
			get
			{
				return this._MoPhone;
			}
			set
			{
				if ((this._MoPhone != value))
				{
					this.SendPropertyChanging();
					this._MoPhone = value;
					this.SendPropertyChanged("MoPhone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Explain", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Explain
		{
			get
			{
				return this._Explain;
			}
			set
			{
				if ((this._Explain != value))
				{
					this.SendPropertyChanging();
					this._Explain = value;
					this.SendPropertyChanged("Explain");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				if ((this._DBTimesTamp != value))
				{
					this.SendPropertyChanging();
					this._DBTimesTamp = value;
					this.SendPropertyChanged("DBTimesTamp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate
		{
			get
			{
				return this._obligate;
			}
			set
			{
				if ((this._obligate != value))
				{
					this.SendPropertyChanging();
					this._obligate = value;
					this.SendPropertyChanged("obligate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate1
		{
			get
			{
				return this._obligate1;
			}
			set
			{
				if ((this._obligate1 != value))
				{
					this.SendPropertyChanging();
					this._obligate1 = value;
					this.SendPropertyChanged("obligate1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate2", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate2
		{
			get
			{
				return this._obligate2;
			}
			set
			{
				if ((this._obligate2 != value))
				{
					this.SendPropertyChanging();
					this._obligate2 = value;
					this.SendPropertyChanged("obligate2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate3", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate3
		{
			get
			{
				return this._obligate3;
			}
			set
			{
				if ((this._obligate3 != value))
				{
					this.SendPropertyChanging();
					this._obligate3 = value;
					this.SendPropertyChanged("obligate3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate4", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate4
		{
			get
			{
				return this._obligate4;
			}
			set
			{
				if ((this._obligate4 != value))
				{
					this.SendPropertyChanging();
					this._obligate4 = value;
					this.SendPropertyChanged("obligate4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate5", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate5
		{
			get
			{
				return this._obligate5;
			}
			set
			{
				if ((this._obligate5 != value))
				{
					this.SendPropertyChanging();
					this._obligate5 = value;
					this.SendPropertyChanged("obligate5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate6", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate6
		{
			get
			{
				return this._obligate6;
			}
			set
			{
				if ((this._obligate6 != value))
				{
					this.SendPropertyChanging();
					this._obligate6 = value;
					this.SendPropertyChanged("obligate6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate7", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate7
		{
			get
			{
				return this._obligate7;
			}
			set
			{
				if ((this._obligate7 != value))
				{
					this.SendPropertyChanging();
					this._obligate7 = value;
					this.SendPropertyChanged("obligate7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate8", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate8
		{
			get
			{
				return this._obligate8;
			}
			set
			{
				if ((this._obligate8 != value))
				{
					this.SendPropertyChanging();
					this._obligate8 = value;
					this.SendPropertyChanged("obligate8");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate9", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate9
		{
			get
			{
				return this._obligate9;
			}
			set
			{
				if ((this._obligate9 != value))
				{
					this.SendPropertyChanging();
					this._obligate9 = value;
					this.SendPropertyChanged("obligate9");
				}
			}
		}
		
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_ERight")]
	public class Belrator_ERight
	{
		
		private string _Etypeid;
		
		private string _RightID;
		
		private string _RState;
		
		private string _xiwamaxtime;
		
		public Belrator_ERight()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="NVarChar(150)")]
		public string Etypeid
		{
			get
			{
				return this._Etypeid;
			}
			set
			{
				if ((this._Etypeid != value))
				{
					this._Etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="VarChar(100)")]
		public string RState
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this._xiwamaxtime = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

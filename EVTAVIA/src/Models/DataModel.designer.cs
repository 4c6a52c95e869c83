namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OM_Ptype")]
	public class OM_Ptype : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private int _TypeID;
		
		private string _PtypeID;
		
		private string _PtypeClass_ID;
		
		private bool _IsSave;
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		public OM_Ptype()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true, Storage="_TypeID")]
		public int TypeID
		{
			get
			{
				return this._TypeID;
			}
			set
			{
				if ((_TypeID != value))
				{
					this.SendPropertyChanging();
					this._TypeID = value;
					this.SendPropertyChanged("TypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PtypeID", CanBeNull=false)]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				if ((_PtypeID != value))
				{
					this.SendPropertyChanging();
					this._PtypeID = value;
					this.SendPropertyChanged("PtypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PtypeClass_ID", CanBeNull=false)]
		public string PtypeClass_ID
		{
			get
			{
				return this._PtypeClass_ID;
			}
			set
			{
				if ((_PtypeClass_ID != value))
				{
					this.SendPropertyChanging();
					this._PtypeClass_ID = value;
					this.SendPropertyChanged("PtypeClass_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_IsSave")]
		public bool IsSave
		{
			get
			{
				return this._IsSave;
			}
			set
			{
				if ((_IsSave != value))
				{
					this.SendPropertyChanging();
					this._IsSave = value;
					this.SendPropertyChanged("IsSave");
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.OM_Ptype_l")]
    public class OM_Ptype_l
    {

        private int _LoginUserLevelID;

        private int _PtypeClassID;


        public OM_Ptype_l()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL", Storage = "_LoginUserLevelID")]
        public int LoginUserLevelID
        {
            get
            {
                return this._LoginUserLevelID;
            }
            set
            {
                if ((_LoginUserLevelID != value))
                {
                    this._LoginUserLevelID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL", Storage = "_PtypeClassID")]
        public int PtypeClassID
        {
            get
            {
                return this._PtypeClassID;
            }
            set
            {
                if ((_PtypeClassID != value))
                {
                    this._PtypeClassID = value;
                }
            }
        }


    }
}

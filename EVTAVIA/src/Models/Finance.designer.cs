namespace EVTAVIA.Models
{

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Area")]
	public class Area
	{
		
		private int _typeid;
		
		private string _usercode;
		
		private string _Fullname;
		
		private string _Comment;
		
		private bool _deleted;

        public Area()
		{
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = global::System.Data.Linq.Mapping.AutoSync.Always, Storage = "_typeid")]
        public int typeid
        {
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
                    this._typeid = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(10)", Storage = "_usercode")]
        public string usercode
        {
			get
			{
				return this._usercode;
			}
			set
			{
				if ((this._usercode != value))
				{
                    this._usercode = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50) NOT NULL", CanBeNull = false, Storage = "_Fullname")]
        public string Fullname
        {
			get
			{
				return this._Fullname;
			}
			set
			{
				if ((this._Fullname != value))
				{
                    this._Fullname = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(1000)", Storage = "_Comment")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Bit NOT NULL", Storage = "_deleted")]
        public bool deleted
        {
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
                    this._deleted = value;
				}
			}
		}

	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Areatype_CustomColumns")]
	public class Areatype_CustomColumns
	{
		
		private long _ID;
		
		private string _typeid;
		
		private string _Costom1;
		
		private string _Costom2;
		
		private string _Costom3;
		
		private string _Costom4;
		
		private string _Costom5;
		
		private string _Costom6;
		
		private string _Costom7;
		
		private string _Costom8;
		
		private string _Costom9;
		
		private string _Costom10;
		
		private string _Costom11;
		
		private string _Costom12;
		
		private string _Costom13;
		
		private string _Costom14;
		
		private string _Costom15;
		
		private string _Costom16;
		
		private string _Costom17;
		
		private string _Costom18;
		
		private string _Costom19;
		
		private string _Costom20;

        public Areatype_CustomColumns()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, Storage="_ID")]
		public long ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_typeid")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
                    this._typeid = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(600)", Storage = "_Costom1")]
        public string Costom1
        {
			get
			{
				return this._Costom1;
			}
			set
			{
				if ((this._Costom1 != value))
				{
                    this._Costom1 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(600)", Storage = "_Costom2")]
        public string Costom2
        {
			get
			{
				return this._Costom2;
			}
			set
			{
				if ((this._Costom2 != value))
				{
                    this._Costom2 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(600)", Storage = "_Costom3")]
        public string Costom3
        {
			get
			{
				return this._Costom3;
			}
			set
			{
				if ((this._Costom3 != value))
				{
                    this._Costom3 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(600)", Storage = "_Costom4")]
        public string Costom4
        {
			get
			{
				return this._Costom4;
			}
			set
			{
				if ((this._Costom4 != value))
				{
                    this._Costom4 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(600)", Storage = "_Costom5")]
        public string Costom5
        {
			get
			{
				return this._Costom5;
			}
			set
			{
				if ((this._Costom5 != value))
				{
                    this._Costom5 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(600)", Storage = "_Costom6")]
        public string Costom6
        {
			get
			{
				return this._Costom6;
			}
			set
			{
				if ((this._Costom6 != value))
				{
                    this._Costom6 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(600)", Storage = "_Costom7")]
        public string Costom7
        {
			get
			{
				return this._Costom7;
			}
			set
			{
				if ((this._Costom7 != value))
				{
                    this._Costom7 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(600)", Storage = "_Costom8")]
        public string Costom8
        {
			get
			{
				return this._Costom8;
			}
			set
			{
				if ((this._Costom8 != value))
				{
                    this._Costom8 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(600)", Storage = "_Costom9")]
        public string Costom9
        {
			get
			{
				return this._Costom9;
			}
			set
			{
				if ((this._Costom9 != value))
				{
                    this._Costom9 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(600)", Storage = "_Costom10")]
        public string Costom10
        {
			get
			{
				return this._Costom10;
			}
			set
			{
				if ((this._Costom10 != value))
				{
                    this._Costom10 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(600)", Storage = "_Costom11")]
        public string Costom11
        {
			get
			{
				return this._Costom11;
			}
			set
			{
				if ((this._Costom11 != value))
				{
                    this._Costom11 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(600)", Storage = "_Costom12")]
        public string Costom12
        {
			get
			{
				return this._Costom12;
			}
			set
			{
				if ((this._Costom12 != value))
				{
                    this._Costom12 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(600)", Storage = "_Costom13")]
        public string Costom13
        {
			get
			{
				return this._Costom13;
			}
			set
			{
				if ((this._Costom13 != value))
				{
                    this._Costom13 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(600)", Storage = "_Costom14")]
        public string Costom14
        {
			get
			{
				return this._Costom14;
			}
			set
			{
				if ((this._Costom14 != value))
				{
                    this._Costom14 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(600)", Storage = "_Costom15")]
        public string Costom15
        {
			get
			{
				return this._Costom15;
			}
			set
			{
				if ((this._Costom15 != value))
				{
                    this._Costom15 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(600)", Storage = "_Costom16")]
        public string Costom16
        {
			get
			{
				return this._Costom16;
			}
			set
			{
				if ((this._Costom16 != value))
				{
                    this._Costom16 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(600)", Storage = "_Costom17")]
        public string Costom17
        {
			get
			{
				return this._Costom17;
			}
			set
			{
				if ((this._Costom17 != value))
				{
                    this._Costom17 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(600)", Storage = "_Costom18")]
        public string Costom18
        {
			get
			{
				return this._Costom18;
			}
			set
			{
				if ((this._Costom18 != value))
				{
                    this._Costom18 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(600)", Storage = "_Costom19")]
        public string Costom19
        {
			get
			{
				return this._Costom19;
			}
			set
			{
				if ((this._Costom19 != value))
				{
                    this._Costom19 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(600)", Storage = "_Costom20")]
        public string Costom20
        {
			get
			{
				return this._Costom20;
			}
			set
			{
				if ((this._Costom20 != value))
				{
                    this._Costom20 = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

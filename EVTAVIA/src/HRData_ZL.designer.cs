namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FZ_SizeGroup")]
	public class FZ_SizeGroup
	{
		
		private int _SizeGroupID;
		
		private string _SizeGroupName;
		
		private bool _Del;
		
		private string _Comment;
		public FZ_SizeGroup()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeGroupID", DbType="Int NOT NULL")]
		public int SizeGroupID 
		{
			get
			{
				return this._SizeGroupID;
			}
			set
			{
				if ((this._SizeGroupID != value))
				{
					this._SizeGroupID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeGroupName", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string SizeGroupName 
		{
			get
			{
				return this._SizeGroupName;
			}
			set
			{
				if ((string.Equals(this._SizeGroupName, value) == false))
				{
					this._SizeGroupName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Del", DbType="Bit NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(100)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((string.Equals(this._Comment, value) == false))
				{
					this._Comment = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FZ_SizeMatching")]
	public class FZ_SizeMatching
	{
		
		private int _SizeID;
		
		private int _SizeGroupID;
		public FZ_SizeMatching()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeGroupID", DbType="Int NOT NULL")]
		public int SizeGroupID 
		{
			get
			{
				return this._SizeGroupID;
			}
			set
			{
				if ((this._SizeGroupID != value))
				{
					this._SizeGroupID = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GBtype_CustomColumns")]
	public class GBtype_CustomColumns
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
		public GBtype_CustomColumns()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(100)")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((string.Equals(this._typeid, value) == false))
				{
					this._typeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom1", DbType="VarChar(600)")]
		public string Costom1
		{
			get
			{
				return this._Costom1;
			}
			set
			{
				if ((string.Equals(this._Costom1, value) == false))
				{
					this._Costom1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom2", DbType="VarChar(600)")]
		public string Costom2
		{
			get
			{
				return this._Costom2;
			}
			set
			{
				if ((string.Equals(this._Costom2, value) == false))
				{
					this._Costom2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom3", DbType="VarChar(600)")]
		public string Costom3
		{
			get
			{
				return this._Costom3;
			}
			set
			{
				if ((string.Equals(this._Costom3, value) == false))
				{
					this._Costom3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom4", DbType="VarChar(600)")]
		public string Costom4
		{
			get
			{
				return this._Costom4;
			}
			set
			{
				if ((string.Equals(this._Costom4, value) == false))
				{
					this._Costom4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom5", DbType="VarChar(600)")]
		public string Costom5
		{
			get
			{
				return this._Costom5;
			}
			set
			{
				if ((string.Equals(this._Costom5, value) == false))
				{
					this._Costom5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom6", DbType="VarChar(600)")]
		public string Costom6
		{
			get
			{
				return this._Costom6;
			}
			set
			{
				if ((string.Equals(this._Costom6, value) == false))
				{
					this._Costom6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom7", DbType="VarChar(600)")]
		public string Costom7
		{
			get
			{
				return this._Costom7;
			}
			set
			{
				if ((string.Equals(this._Costom7, value) == false))
				{
					this._Costom7 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom8", DbType="VarChar(600)")]
		public string Costom8
		{
			get
			{
				return this._Costom8;
			}
			set
			{
				if ((string.Equals(this._Costom8, value) == false))
				{
					this._Costom8 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom9", DbType="VarChar(600)")]
		public string Costom9
		{
			get
			{
				return this._Costom9;
			}
			set
			{
				if ((string.Equals(this._Costom9, value) == false))
				{
					this._Costom9 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom10", DbType="VarChar(600)")]
		public string Costom10
		{
			get
			{
				return this._Costom10;
			}
			set
			{
				if ((string.Equals(this._Costom10, value) == false))
				{
					this._Costom10 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom11", DbType="VarChar(600)")]
		public string Costom11
		{
			get
			{
				return this._Costom11;
			}
			set
			{
				if ((string.Equals(this._Costom11, value) == false))
				{
					this._Costom11 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom12", DbType="VarChar(600)")]
		public string Costom12
		{
			get
			{
				return this._Costom12;
			}
			set
			{
				if ((string.Equals(this._Costom12, value) == false))
				{
					this._Costom12 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom13", DbType="VarChar(600)")]
		public string Costom13
		{
			get
			{
				return this._Costom13;
			}
			set
			{
				if ((string.Equals(this._Costom13, value) == false))
				{
					this._Costom13 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom14", DbType="VarChar(600)")]
		public string Costom14
		{
			get
			{
				return this._Costom14;
			}
			set
			{
				if ((string.Equals(this._Costom14, value) == false))
				{
					this._Costom14 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom15", DbType="VarChar(600)")]
		public string Costom15
		{
			get
			{
				return this._Costom15;
			}
			set
			{
				if ((string.Equals(this._Costom15, value) == false))
				{
					this._Costom15 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom16", DbType="VarChar(600)")]
		public string Costom16
		{
			get
			{
				return this._Costom16;
			}
			set
			{
				if ((string.Equals(this._Costom16, value) == false))
				{
					this._Costom16 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom17", DbType="VarChar(600)")]
		public string Costom17
		{
			get
			{
				return this._Costom17;
			}
			set
			{
				if ((string.Equals(this._Costom17, value) == false))
				{
					this._Costom17 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom18", DbType="VarChar(600)")]
		public string Costom18
		{
			get
			{
				return this._Costom18;
			}
			set
			{
				if ((string.Equals(this._Costom18, value) == false))
				{
					this._Costom18 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom19", DbType="VarChar(600)")]
		public string Costom19
		{
			get
			{
				return this._Costom19;
			}
			set
			{
				if ((string.Equals(this._Costom19, value) == false))
				{
					this._Costom19 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom20", DbType="VarChar(600)")]
		public string Costom20
		{
			get
			{
				return this._Costom20;
			}
			set
			{
				if ((string.Equals(this._Costom20, value) == false))
				{
					this._Costom20 = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GDSETCODE")]
	public class GDSETCODE
	{
		
		private int _ID;
		
		private string _SETCODECHAR;
		
		private string _Des;
		
		private string _FlagDate;
		
		private string _Years;
		
		private string _months;
		
		private string _days;
		public GDSETCODE()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
		public int ID 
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SETCODECHAR", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string SETCODECHAR 
		{
			get
			{
				return this._SETCODECHAR;
			}
			set
			{
				if ((string.Equals(this._SETCODECHAR, value) == false))
				{
					this._SETCODECHAR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Des", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Des
		{
			get
			{
				return this._Des;
			}
			set
			{
				if ((string.Equals(this._Des, value) == false))
				{
					this._Des = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlagDate", DbType="Char(10) NOT NULL", CanBeNull=false)]
		public string FlagDate
		{
			get
			{
				return this._FlagDate;
			}
			set
			{
				if ((string.Equals(this._FlagDate, value) == false))
				{
					this._FlagDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Years", DbType="Char(4) NOT NULL", CanBeNull=false)]
		public string Years
		{
			get
			{
				return this._Years;
			}
			set
			{
				if ((string.Equals(this._Years, value) == false))
				{
					this._Years = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_months", DbType="Char(2) NOT NULL", CanBeNull=false)]
		public string months
		{
			get
			{
				return this._months;
			}
			set
			{
				if ((string.Equals(this._months, value) == false))
				{
					this._months = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_days", DbType="Char(2) NOT NULL", CanBeNull=false)]
		public string days
		{
			get
			{
				return this._days;
			}
			set
			{
				if ((string.Equals(this._days, value) == false))
				{
					this._days = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

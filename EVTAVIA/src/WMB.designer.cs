#pragma warning disable 1591

namespace EVTAVIA {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PType_AuxiliaryUnits_Ext")]
	public class PType_AuxiliaryUnits_Ext
	{
		private string _PtypeID;
		private System.Nullable<int> _SaleUnitID1;
		private System.Nullable<decimal> _SaleUnitRate1;
		private System.Nullable<int> _SaleUnitID2;
		private System.Nullable<decimal> _SaleUnitRate2;
		private System.Nullable<int> _SaleUnitID3;
		private System.Nullable<decimal> _SaleUnitRate3;
		
		public PType_AuxiliaryUnits_Ext()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleUnitID1", DbType="Int")]
		public System.Nullable<int> SaleUnitID1
		{
			get
			{
				return this._SaleUnitID1;
			}
			set
			{
                if ((this._SaleUnitID1 != value))
                {
                    this._SaleUnitID1 = value;
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleUnitRate1", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SaleUnitRate1
		{
			get
			{
				return this._SaleUnitRate1;
			}
			set
			{
                if ((this._SaleUnitRate1 != value))
                {
                    this._SaleUnitRate1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleUnitID2", DbType="Int")]
		public System.Nullable<int> SaleUnitID2
		{
			get
			{
				return this._SaleUnitID2;
			}
			set
			{
                if ((this._SaleUnitID2 != value))
                {
                    this._SaleUnitID2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleUnitRate2", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SaleUnitRate2
		{
			get
			{
				return this._SaleUnitRate2;
			}
			set
			{
                if ((this._SaleUnitRate2 != value))
                {
                    this._SaleUnitRate2 = value;
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleUnitID3", DbType="Int")]
		public System.Nullable<int> SaleUnitID3
		{
			get
			{
				return this._SaleUnitID3;
			}
			set
			{
                if ((this._SaleUnitID3 != value))
                {
                    this._SaleUnitID3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleUnitRate3", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SaleUnitRate3
		{
			get
			{
				return this._SaleUnitRate3;
			}
			set
			{
                if ((this._SaleUnitRate3 != value))
                {
                    this._SaleUnitRate3 = value;
                }
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ptype_CustomColumns")]
	public class Ptype_CustomColumns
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
		
		public Ptype_CustomColumns()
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
                if ((this._typeid != value))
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
                if ((this._Costom1 != value))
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
                if ((this._Costom2 != value))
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
                if ((this._Costom3 != value))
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
                if ((this._Costom4 != value))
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
                if ((this._Costom5 != value))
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
                if ((this._Costom6 != value))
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
                if ((this._Costom7 != value))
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
                if ((this._Costom8 != value))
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
                if ((this._Costom9 != value))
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
                if ((this._Costom10 != value))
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
                if ((this._Costom11 != value))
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
                if ((this._Costom12 != value))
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
                if ((this._Costom13 != value))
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
                if ((this._Costom14 != value))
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
                if ((this._Costom15 != value))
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
                if ((this._Costom16 != value))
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
                if ((this._Costom17 != value))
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
                if ((this._Costom18 != value))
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
                if ((this._Costom19 != value))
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
                if ((this._Costom20 != value))
                {
                    this._Costom20 = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PType_EntryCode")]
	public class PType_EntryCode
	{
		private string _Ptypeid;
		private string _EntryCode;
		private int _UnitsId;
		private bool _IsDefaultEntryCode;
		private int _SortId;
		
		public PType_EntryCode()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ptypeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
                if ((this._Ptypeid != value))
                {
                    this._Ptypeid = value;
               }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntryCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string EntryCode
		{
			get
			{
				return this._EntryCode;
			}
			set
			{
                if ((this._EntryCode != value))
                {
                    this._EntryCode = value;
               }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitsId", DbType="Int NOT NULL")]
		public int UnitsId
		{
			get
			{
				return this._UnitsId;
			}
			set
			{
                if ((this._UnitsId != value))
                {
                    this._UnitsId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDefaultEntryCode", DbType="Bit NOT NULL")]
		public bool IsDefaultEntryCode
		{
			get
			{
				return this._IsDefaultEntryCode;
			}
			set
			{
                if ((this._IsDefaultEntryCode != value))
                {
                    this._IsDefaultEntryCode = value;
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortId", DbType="Int NOT NULL")]
		public int SortId
		{
			get
			{
				return this._SortId;
			}
			set
			{
                if ((this._SortId != value))
                {
                    this._SortId = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PType_InventoryType")]
	public class PType_InventoryType
	{
		private decimal _ID;
		private string _Ptypeid;
		private string _Stypeid;
		private string _InventoryTypeid;
		
		public PType_InventoryType()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Decimal(18,0) NOT NULL IDENTITY", IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ptypeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
                if ((this._Ptypeid != value))
                {
                    this._Ptypeid = value;
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryTypeid", DbType="VarChar(50)")]
		public string InventoryTypeid
		{
			get
			{
				return this._InventoryTypeid;
			}
			set
			{
                if ((this._InventoryTypeid != value))
                {
                    this._InventoryTypeid = value;
               }
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ptype_l")]
	public class ptype_l
	{
		private string _etypeid;
		private string _typeid;
		private char _flag;
		
		public ptype_l()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string etypeid
		{
            get
            {
                return this._etypeid;
            }
            set
            {
                if ((this._etypeid != value))
                {
                    this._etypeid = value;
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="Char(1) NOT NULL")]
		public char flag
		{
			get
			{
				return this._flag;
			}
			set
			{
                if ((this._flag != value))
                {
                    this._flag = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PType_Picture")]
	public class PType_Picture
	{
		private string _PTypeID;
		private string _Name;
		private decimal _OrderID;
		private string _ImgURL;
		private System.Data.Linq.Binary _pic;
		private System.Nullable<int> _length;
		private string _filename;
		private string _type;
		
		public PType_Picture()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PTypeID
		{
			get
			{
				return this._PTypeID;
			}
			set
			{
                if ((this._PTypeID != value))
                {
                    this._PTypeID = value;
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
                if ((this._OrderID != value))
                {
                    this._OrderID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImgURL", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ImgURL
		{
			get
			{
				return this._ImgURL;
			}
			set
			{
                if ((this._ImgURL != value))
                {
                    this._ImgURL = value;
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pic", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary pic
		{
			get
			{
				return this._pic;
			}
			set
			{
                if ((this._pic != value))
                {
                    this._pic = value;
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_length", DbType="Int")]
		public System.Nullable<int> length
		{
			get
			{
				return this._length;
			}
			set
			{
                if ((this._length != value))
                {
                    this._length = value;
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filename", DbType="VarChar(200)")]
		public string filename
		{
			get
			{
				return this._filename;
			}
			set
			{
                if ((this._filename != value))
                {
                    this._filename = value;
               }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="VarChar(50)")]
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
                    this._type = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

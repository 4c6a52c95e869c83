/*
 * Maps one row of the dbo.Belrator_ImageType table for LINQ to SQL. Num is an identity value
 * filled in by the database, and the other eight columns are strings. Reading rows fills the
 * private fields directly through the Storage names. Assigning a property runs its setter, which
 * ignores an unchanged value and otherwise calls a Changing hook with the new value, stores it,
 * then calls a Changed hook.
 */
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using DBUtility;
using System.Data.SqlClient;

namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Xml.Serialization;


	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_ImageType")]
	public partial class Belrator_ImageType
	{
		
		/// <summary>
		/// Stays 0 on a new object until the row is inserted and the database identity is copied
		/// back.
		/// </summary>
		private int _Num;
		
		private string _TypelId;
		
		private string _Typeusercode;
		
		private string _Typename;
		
		private string _COMMENT;
		
		private string _deleted;
		
		private string _isstop;
		
		private string _obgate1;
		
		private string _obgate2;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Runs at the end of the constructor. It does nothing unless another part of this partial
		/// class implements it.
		/// </summary>
		partial void OnCreated();
		partial void OnNumChanging(int value);
		partial void OnNumChanged();
		partial void OnTypelIdChanging(string value);
		partial void OnTypelIdChanged();
		partial void OnTypeusercodeChanging(string value);
		partial void OnTypeusercodeChanged();
		partial void OnTypenameChanging(string value);
		partial void OnTypenameChanged();
		partial void OnCOMMENTChanging(string value);
		partial void OnCOMMENTChanged();
		partial void OndeletedChanging(string value);
		partial void OndeletedChanged();
		partial void OnisstopChanging(string value);
		partial void OnisstopChanged();
		partial void Onobgate1Changing(string value);
		partial void Onobgate1Changed();
		partial void Onobgate2Changing(string value);
		partial void Onobgate2Changed();
		#endregion
		
		public Belrator_ImageType()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated leaves Num out of inserts, and AutoSync.Always reloads it after inserts
		/// and updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// Re-assigning the current value does nothing, so neither hook runs.
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					this._Num = value;
					this.OnNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypelId", DbType="NVarChar(150)")]
		public string TypelId
		{
			get
			{
				return this._TypelId;
			}
			set
			{
				if ((this._TypelId != value))
				{
					this.OnTypelIdChanging(value);
					this._TypelId = value;
					this.OnTypelIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Typeusercode", DbType="NVarChar(150)")]
		public string Typeusercode
		{
			get
			{
				return this._Typeusercode;
			}
			set
			{
				if ((this._Typeusercode != value))
				{
					this.OnTypeusercodeChanging(value);
					this._Typeusercode = value;
					this.OnTypeusercodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the other text columns, Typename is non-Unicode VarChar(200), so it holds more
		/// characters but only those in the database's code page.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Typename", DbType="VarChar(200)")]
		public string Typename
		{
			get
			{
				return this._Typename;
			}
			set
			{
				if ((this._Typename != value))
				{
					this.OnTypenameChanging(value);
					this._Typename = value;
					this.OnTypenameChanged();
				}
			}
		}
		
		/// <summary>
		/// No Name is given in the attribute, so the uppercase member name is used as the column
		/// name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT", DbType="NVarChar(150)")]
		public string COMMENT
		{
			get
			{
				return this._COMMENT;
			}
			set
			{
				// String != compares contents, so the hooks run only when the text actually
				// differs, including a change between null and an empty string.
				if ((this._COMMENT != value))
				{
					this.OnCOMMENTChanging(value);
					this._COMMENT = value;
					this.OnCOMMENTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="NVarChar(150)")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this.OndeletedChanging(value);
					this._deleted = value;
					this.OndeletedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="NVarChar(150)")]
		public string isstop
		{
			get
			{
				return this._isstop;
			}
			set
			{
				if ((this._isstop != value))
				{
					this.OnisstopChanging(value);
					this._isstop = value;
					this.OnisstopChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate1", DbType="NVarChar(150)")]
		public string obgate1
		{
			get
			{
				return this._obgate1;
			}
			set
			{
				if ((this._obgate1 != value))
				{
					this.Onobgate1Changing(value);
					this._obgate1 = value;
					this.Onobgate1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate2", DbType="NVarChar(150)")]
		public string obgate2
		{
			get
			{
				return this._obgate2;
			}
			set
			{
				if ((this._obgate2 != value))
				{
					this.Onobgate2Changing(value);
					this._obgate2 = value;
					this.Onobgate2Changed();
				}
			}
		}
	}
}

/*
 * Maps four database tables, PriceTrackConfig, PriceTrackNameBillSet, PriceTypeConfig and
 * ProduceModel, to entity classes for LINQ to SQL through table and column attributes. Each
 * property reads or writes a private backing field named in its column's Storage, so the library
 * can fill that field directly. Each setter compares the new value with the stored one and, only
 * on a real change, calls a Changing hook, assigns, then calls a Changed hook. The classes are
 * partial, so other parts of the class may implement those hooks; any hook left without an
 * implementation does nothing. Warning 1591, about missing XML comments on public members, is off
 * until the matching restore at the end.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrackConfig")]
	public partial class PriceTrackConfig
	{
		
		/// <summary>
		/// Backing field for Name, the column typed VarChar(100); a null here means SQL NULL.
		/// </summary>
		private string _Name;
		
		private System.Nullable<int> _Value;
		
		/// <summary>
		/// Partial hooks: OnCreated runs from the constructor, and each Changing/Changed pair
		/// brackets an actual assignment in its property's setter.
		/// </summary>
		partial void OnCreated();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		partial void OnValueChanging(System.Nullable<int> value);
		partial void OnValueChanged();
		
		public PriceTrackConfig()
		{
			// Runs for objects built in code and also for rows the library materializes, since it
			// uses this parameterless constructor.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(100)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// object.Equals is safe when either side is null and compares string contents, so
				// setting the same text again fires no hooks.
				if ((!object.Equals(_Name, value)))
				{
					this.OnNameChanging(value);
					this._Name = value;
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Int")]
		public System.Nullable<int> Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				// Lifted nullable comparison: null against 5 counts as a change, null against null
				// does not, so clearing an already-null value is skipped.
				if ((this._Value != value))
				{
					this.OnValueChanging(value);
					this._Value = value;
					this.OnValueChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrackNameBillSet")]
	public partial class PriceTrackNameBillSet
	{
		
		private string _TrackTableName;
		
		/// <summary>
		/// These three nullable ints map to Int columns, and any of them may come back as null from
		/// the database.
		/// </summary>
		private System.Nullable<int> _BuySaleType;
		
		private System.Nullable<int> _GetSetType;
		
		private System.Nullable<int> _BillType;
		
		partial void OnCreated();
		partial void OnTrackTableNameChanging(string value);
		partial void OnTrackTableNameChanged();
		partial void OnBuySaleTypeChanging(System.Nullable<int> value);
		partial void OnBuySaleTypeChanged();
		partial void OnGetSetTypeChanging(System.Nullable<int> value);
		partial void OnGetSetTypeChanged();
		partial void OnBillTypeChanging(System.Nullable<int> value);
		partial void OnBillTypeChanged();
		
		public PriceTrackNameBillSet()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackTableName", DbType="VarChar(100)")]
		public string TrackTableName
		{
			get
			{
				return this._TrackTableName;
			}
			set
			{
				// Same guard as the other string setters: hooks run only when the text or its
				// nullness differs.
				if ((!object.Equals(_TrackTableName, value)))
				{
					this.OnTrackTableNameChanging(value);
					this._TrackTableName = value;
					this.OnTrackTableNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuySaleType", DbType="Int")]
		public System.Nullable<int> BuySaleType
		{
			get
			{
				return this._BuySaleType;
			}
			set
			{
				if ((this._BuySaleType != value))
				{
					this.OnBuySaleTypeChanging(value);
					this._BuySaleType = value;
					this.OnBuySaleTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GetSetType", DbType="Int")]
		public System.Nullable<int> GetSetType
		{
			get
			{
				return this._GetSetType;
			}
			set
			{
				if ((this._GetSetType != value))
				{
					this.OnGetSetTypeChanging(value);
					this._GetSetType = value;
					this.OnGetSetTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this.OnBillTypeChanging(value);
					this._BillType = value;
					this.OnBillTypeChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTypeConfig")]
	public partial class PriceTypeConfig
	{
		
		private string _PriceType;
		
		/// <summary>
		/// Stored as a nullable int, not a bool, so reading code must handle null as well as any
		/// integer value.
		/// </summary>
		private System.Nullable<int> _IsEnable;
		
		private System.Nullable<int> _PRIORITY;
		
		partial void OnCreated();
		partial void OnPriceTypeChanging(string value);
		partial void OnPriceTypeChanged();
		partial void OnIsEnableChanging(System.Nullable<int> value);
		partial void OnIsEnableChanged();
		partial void OnPRIORITYChanging(System.Nullable<int> value);
		partial void OnPRIORITYChanged();
		
		public PriceTypeConfig()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceType", DbType="VarChar(30)")]
		public string PriceType
		{
			get
			{
				return this._PriceType;
			}
			set
			{
				if ((!object.Equals(_PriceType, value)))
				{
					this.OnPriceTypeChanging(value);
					this._PriceType = value;
					this.OnPriceTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEnable", DbType="Int")]
		public System.Nullable<int> IsEnable
		{
			get
			{
				return this._IsEnable;
			}
			set
			{
				if ((this._IsEnable != value))
				{
					this.OnIsEnableChanging(value);
					this._IsEnable = value;
					this.OnIsEnableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRIORITY", DbType="Int")]
		public System.Nullable<int> PRIORITY
		{
			get
			{
				return this._PRIORITY;
			}
			set
			{
				// OnPRIORITYChanging receives the new value while _PRIORITY still holds the old
				// one, so a hook can compare both.
				if ((this._PRIORITY != value))
				{
					this.OnPRIORITYChanging(value);
					this._PRIORITY = value;
					this.OnPRIORITYChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProduceModel")]
	public partial class ProduceModel
	{
		
		private System.Nullable<int> _ProduceModelID;
		
		private string _PtypeID;
		
		private System.Nullable<decimal> _Qty;
		
		/// <summary>
		/// The only non-nullable field in the file; it defaults to 0 until the database supplies an
		/// identity value.
		/// </summary>
		private int _ID;
		
		private System.Nullable<int> _ShowOrder;
		
		partial void OnCreated();
		partial void OnProduceModelIDChanging(System.Nullable<int> value);
		partial void OnProduceModelIDChanged();
		partial void OnPtypeIDChanging(string value);
		partial void OnPtypeIDChanged();
		partial void OnQtyChanging(System.Nullable<decimal> value);
		partial void OnQtyChanged();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnShowOrderChanging(System.Nullable<int> value);
		partial void OnShowOrderChanged();
		
		public ProduceModel()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceModelID", DbType="Int")]
		public System.Nullable<int> ProduceModelID
		{
			get
			{
				return this._ProduceModelID;
			}
			set
			{
				if ((this._ProduceModelID != value))
				{
					this.OnProduceModelIDChanging(value);
					this._ProduceModelID = value;
					this.OnProduceModelIDChanged();
				}
			}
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
				if ((!object.Equals(_PtypeID, value)))
				{
					this.OnPtypeIDChanging(value);
					this._PtypeID = value;
					this.OnPtypeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) leaves 14 digits before the point and 10 after, so
		/// 12345678901234.0123456789 fits but a 15-digit whole part does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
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
					this.OnQtyChanging(value);
					this._Qty = value;
					this.OnQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated marks this column as filled by the database identity, and AutoSync.Always
		/// makes the library read it back after each insert or update, replacing whatever value the
		/// object held.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
					this.OnIDChanging(value);
					this._ID = value;
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
		public System.Nullable<int> ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				// After an identity sync or any other assignment, ShowOrder still follows the same
				// change guard, so a hook never sees an equal value.
				if ((this._ShowOrder != value))
				{
					this.OnShowOrderChanging(value);
					this._ShowOrder = value;
					this.OnShowOrderChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591

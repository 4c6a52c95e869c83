/*
 * Maps rows of dbo.PriceNameSet to objects through LINQ to SQL attributes, with one property per
 * column, each backed by the private field named in its Storage setting. Setters store only
 * changed values and raise no events.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceNameSet")]
	public class PriceNameSet
	{
		
		private System.Nullable<int> _Id;
		
		private string _FiledName;

		private string _DefaultName;
		
		private string _SetName;

		private System.Nullable<int> _LimitValue;

		public PriceNameSet()
		{
		}
		
		/// <summary>
		/// Id is an ordinary nullable Int column and is not marked as database-generated. Its value
		/// is whatever the caller or the loaded row supplies, and a new instance starts with null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Id")]
		public System.Nullable<int> Id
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
		
		/// <summary>
		/// FiledName and DefaultName allow up to 100 characters and SetName up to 200, all as
		/// VarChar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_FiledName")]
		public string FiledName
		{
			get
			{
				return this._FiledName;
			}
			set
			{
				if ((this._FiledName != value))
				{
					this._FiledName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_DefaultName")]
		public string DefaultName
		{
			get
			{
				return this._DefaultName;
			}
			set
			{
				if ((this._DefaultName != value))
				{
					this._DefaultName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_SetName")]
		public string SetName
		{
			get
			{
				return this._SetName;
			}
			set
			{
				if ((this._SetName != value))
				{
					this._SetName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_LimitValue")]
		public System.Nullable<int> LimitValue
		{
			get
			{
				return this._LimitValue;
			}
			set
			{
				// Lifted nullable comparison: null to null is no change, while null to a number is
				// a change and gets stored.
				if ((this._LimitValue != value))
				{
					this._LimitValue = value;
				}
			}
		}
	}
}

/*
 * Maps rows of dbo.Ac_Auditing_Template_Detail_Assist_CheckItems to plain objects for LINQ to SQL,
 * with one property per column. Each column attribute names its backing field as Storage, so LINQ
 * to SQL fills those fields directly when it loads rows, and the setters run only when application
 * code assigns values. No column is marked IsPrimaryKey, so a DataContext can query this table but
 * rejects inserts, updates and deletes on it.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_Auditing_Template_Detail_Assist_CheckItems")]
	public class Ac_Auditing_Template_Detail_Assist_CheckItems
	{
		
		/// <summary>
		/// Nullable fields map Int columns that allow NULL, so a NULL in a row comes back as null
		/// rather than zero.
		/// </summary>
		private System.Nullable<int> _AtdId;
		
		private System.Nullable<int> _Atid;
		
		private string _AssistCheckItmes;
		
		private string _AssistCheckItmesIds;
		
		private string _Express;
		
		private System.Nullable<int> _AscIds;
		
		private System.Nullable<int> _AscIdsDetailId;
		
		public Ac_Auditing_Template_Detail_Assist_CheckItems()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AtdId", DbType="Int")]
		public System.Nullable<int> AtdId
		{
			get
			{
				return this._AtdId;
			}
			set
			{
				// The lifted != treats two nulls as equal, and null against a number as different.
				// With no change notification, this check only skips storing a value the field
				// already holds.
				if ((this._AtdId != value))
				{
					this._AtdId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Atid", DbType="Int")]
		public System.Nullable<int> Atid
		{
			get
			{
				return this._Atid;
			}
			set
			{
				if ((this._Atid != value))
				{
					this._Atid = value;
				}
			}
		}
		
		/// <summary>
		/// The string is not length-checked here, so the VarChar(200) limit applies only in the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssistCheckItmes", DbType="VarChar(200)")]
		public string AssistCheckItmes
		{
			get
			{
				return this._AssistCheckItmes;
			}
			set
			{
				if ((this._AssistCheckItmes != value))
				{
					this._AssistCheckItmes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssistCheckItmesIds", DbType="VarChar(200)")]
		public string AssistCheckItmesIds
		{
			get
			{
				return this._AssistCheckItmesIds;
			}
			set
			{
				if ((this._AssistCheckItmesIds != value))
				{
					this._AssistCheckItmesIds = value;
				}
			}
		}
		
		/// <summary>
		/// Express is the widest column, at VarChar(1000), and is stored exactly as given with no
		/// parsing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Express", DbType="VarChar(1000)")]
		public string Express
		{
			get
			{
				return this._Express;
			}
			set
			{
				if ((this._Express != value))
				{
					this._Express = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AscIds", DbType="Int")]
		public System.Nullable<int> AscIds
		{
			get
			{
				return this._AscIds;
			}
			set
			{
				if ((this._AscIds != value))
				{
					this._AscIds = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AscIdsDetailId", DbType="Int")]
		public System.Nullable<int> AscIdsDetailId
		{
			get
			{
				return this._AscIdsDetailId;
			}
			set
			{
				if ((this._AscIdsDetailId != value))
				{
					this._AscIdsDetailId = value;
				}
			}
		}
	}
}

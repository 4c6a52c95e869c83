/*
 * Holds two LINQ to SQL mapping classes, one for dbo.Ac_Auditing_Template_SummaryFiled and one for
 * dbo.Ac_AuditType. Each exposes its columns through properties over Storage-named fields, and the
 * two classes share no state and do not reference each other.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_Auditing_Template_SummaryFiled")]
	public class Ac_Auditing_Template_SummaryFiled
	{
		
		private int _FiledID;
		
		private string _Filed;
		
		private string _TableName;

		private string _Comment;

		public Ac_Auditing_Template_SummaryFiled()
		{
		}

		/// <summary>
		/// IsDbGenerated on an IDENTITY column means the database assigns FiledID, and LINQ to SQL
		/// leaves it out of the INSERT. AutoSync.Always reads the column back after each insert or
		/// update, replacing whatever value was set before.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FiledID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int FiledID
		{
			get
			{
				return this._FiledID;
			}
			set
			{
				// FiledID is a non-nullable int, so a new object holds 0 until a value is assigned
				// or read back.
				if ((this._FiledID != value))
				{
					this._FiledID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Filed", DbType="VarChar(50)")]
		public string Filed
		{
			get
			{
				return this._Filed;
			}
			set
			{
				if ((this._Filed != value))
				{
					this._Filed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableName", DbType="VarChar(200)")]
		public string TableName
		{
			get
			{
				return this._TableName;
			}
			set
			{
				if ((this._TableName != value))
				{
					this._TableName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(200)")]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_AuditType")]
	public class Ac_AuditType
	{
		
		/// <summary>
		/// Unlike FiledID, Id is a nullable Int with no IDENTITY or key marking, so nothing assigns
		/// it automatically, and a NULL id comes back as null.
		/// </summary>
		private System.Nullable<int> _Id;
		
		private string _Comment;
		
		public Ac_AuditType()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(200)")]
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
	}
}

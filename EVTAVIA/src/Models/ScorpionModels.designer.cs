#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_Auditing_Template_Detail_Assist_CheckItems")]
	public class Ac_Auditing_Template_Detail_Assist_CheckItems
	{
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FiledID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int FiledID
		{
			get
			{
				return this._FiledID;
			}
			set
			{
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
#pragma warning restore 1591

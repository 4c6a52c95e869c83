using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Same shape as Belrator_LimitGroup: no primary key is mapped, so rows can be queried but not
	/// changed through a DataContext. Each row is one limit setting, and LimitId holds the group's
	/// key as text.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_LimitGroupSet")]
	public class Belrator_LimitGroupSet
	{
		
		private long _Num;
		
		private string _LimitId;
		
		private string _Sort;
		
		private string _SortName;
		
		private string _LimitType;
		
		private string _LimitName;
		
		private System.Nullable<int> _LimitValue;
		
		private System.Nullable<int> _Deleted;
		
		private string _Comment;
		
		private string _xiwamaxtime;

		public Belrator_LimitGroupSet()
		{
		}

		/// <summary>
		/// BigInt identity, unlike the Int identity on Belrator_LimitGroup, so the two Num values
		/// are different types and cannot be joined without a cast.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_Num")]
		public long Num
		{
			get
			{
				return _Num;
			}
			set
			{
				if ((_Num != value))
				{
					_Num = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(120) here against VarChar(100) for Belrator_LimitGroup.Id. A join on these
		/// columns compares text, so trailing spaces or case differences decide whether a match is
		/// found, depending on the column collation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_LimitId")]
		public string LimitId
		{
			get
			{
				return _LimitId;
			}
			set
			{
				if ((_LimitId != value))
				{
					_LimitId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_Sort")]
		public string Sort
		{
			get
			{
				return _Sort;
			}
			set
			{
				if ((_Sort != value))
				{
					_Sort = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_SortName")]
		public string SortName
		{
			get
			{
				return _SortName;
			}
			set
			{
				if ((_SortName != value))
				{
					_SortName = value;
				}
			}
		}
		
		/// <summary>
		/// LimitType and LimitName are NVarChar while Sort and SortName are VarChar, so non-ASCII
		/// text survives only in the first two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_LimitType")]
		public string LimitType
		{
			get
			{
				return _LimitType;
			}
			set
			{
				if ((_LimitType != value))
				{
					_LimitType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_LimitName")]
		public string LimitName
		{
			get
			{
				return _LimitName;
			}
			set
			{
				if ((_LimitName != value))
				{
					_LimitName = value;
				}
			}
		}
		
		/// <summary>
		/// LimitValue is a nullable int. Null means that no value was stored, and it is not the
		/// same as a limit of 0. Comparisons in C# with a null operand give false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_LimitValue")]
		public System.Nullable<int> LimitValue
		{
			get
			{
				return _LimitValue;
			}
			set
			{
				if ((_LimitValue != value))
				{
					_LimitValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Deleted")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return _Deleted;
			}
			set
			{
				if ((_Deleted != value))
				{
					_Deleted = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return _Comment;
			}
			set
			{
				if ((_Comment != value))
				{
					_Comment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1000)", Storage="_xiwamaxtime")]
		public string xiwamaxtime
		{
			get
			{
				return _xiwamaxtime;
			}
			set
			{
				if ((_xiwamaxtime != value))
				{
					_xiwamaxtime = value;
				}
			}
		}
	}
}

/*
 * Exposes one rule row of a table to LINQ to SQL as a plain object with thirteen columns, all text
 * except the generated Num. Each value is read into its backing field with no parsing, validation
 * or change notification. Every value therefore reaches callers exactly as stored, and any
 * conversion to numbers or times has to be done by the code that reads the entity. Property names
 * match their columns except WorkWeeks, which is bound through an explicit column name.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps one rule row of dbo.belrator_userkaoqinset. No member is a primary key, so the entity
	/// is read-only to LINQ to SQL and edits are never submitted.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.belrator_userkaoqinset")]
	public class belrator_userkaoqinset
	{
		
		private int _Num;
		
		private string _KaoqinWeeks;
		
		private string _KaoqinEndTime;
		
		private string _KaoqinLAteTime;
		
		private string _KaoqinLAteTime2;
		
		private string _KaoqinoverTime;
		
		private string _KaoqinoverTime2;
		
		private string _Kaoqincompanyaddress;
		
		private string _Kaoqincompanylat;
		
		private string _Kaoqinrange;
		
		private string _ifPhoto;
		
		private string _xiwamaxtime;
		
		private string _KaoqinBeginTime;
		
		public belrator_userkaoqinset()
		{
		}

		/// <summary>
		/// As in the other row classes here, IsDbGenerated with AutoSync.Always marks Num as
		/// database-assigned and to be re-read after inserts and updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_Num")]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// Column KaoqinWeeks is bound to WorkWeeks through Name, so LINQ queries must use
		/// WorkWeeks and the SQL they produce names KaoqinWeeks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="KaoqinWeeks", DbType="VarChar(150)", Storage="_KaoqinWeeks")]
		public string WorkWeeks
		{
			get
			{
				return this._KaoqinWeeks;
			}
			set
			{
				if ((this._KaoqinWeeks != value))
				{
					this._KaoqinWeeks = value;
				}
			}
		}
		
		/// <summary>
		/// KaoqinEndTime and the other time columns are plain VarChar(150) text; a query comparing
		/// them compares strings character by character, not as times.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_KaoqinEndTime")]
		public string KaoqinEndTime
		{
			get
			{
				return this._KaoqinEndTime;
			}
			set
			{
				if ((this._KaoqinEndTime != value))
				{
					this._KaoqinEndTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_KaoqinLAteTime")]
		public string KaoqinLAteTime
		{
			get
			{
				return this._KaoqinLAteTime;
			}
			set
			{
				if ((this._KaoqinLAteTime != value))
				{
					this._KaoqinLAteTime = value;
				}
			}
		}
		
		/// <summary>
		/// KaoqinLAteTime2 is a separate column from KaoqinLAteTime, mapped the same way, and the
		/// setters do not relate the two values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_KaoqinLAteTime2")]
		public string KaoqinLAteTime2
		{
			get
			{
				return this._KaoqinLAteTime2;
			}
			set
			{
				if ((this._KaoqinLAteTime2 != value))
				{
					this._KaoqinLAteTime2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_KaoqinoverTime")]
		public string KaoqinoverTime
		{
			get
			{
				return this._KaoqinoverTime;
			}
			set
			{
				if ((this._KaoqinoverTime != value))
				{
					this._KaoqinoverTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_KaoqinoverTime2")]
		public string KaoqinoverTime2
		{
			get
			{
				return this._KaoqinoverTime2;
			}
			set
			{
				if ((this._KaoqinoverTime2 != value))
				{
					this._KaoqinoverTime2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_Kaoqincompanyaddress")]
		public string Kaoqincompanyaddress
		{
			get
			{
				return this._Kaoqincompanyaddress;
			}
			set
			{
				if ((this._Kaoqincompanyaddress != value))
				{
					this._Kaoqincompanyaddress = value;
				}
			}
		}
		
		/// <summary>
		/// Kaoqincompanylat is held as text, so any numeric use needs parsing by the reader, and a
		/// null column arrives as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_Kaoqincompanylat")]
		public string Kaoqincompanylat
		{
			get
			{
				return this._Kaoqincompanylat;
			}
			set
			{
				if ((this._Kaoqincompanylat != value))
				{
					this._Kaoqincompanylat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_Kaoqinrange")]
		public string Kaoqinrange
		{
			get
			{
				return this._Kaoqinrange;
			}
			set
			{
				if ((this._Kaoqinrange != value))
				{
					this._Kaoqinrange = value;
				}
			}
		}
		
		/// <summary>
		/// ifPhoto is a string, not a bool, so a test on it has to compare its text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_ifPhoto")]
		public string ifPhoto
		{
			get
			{
				return this._ifPhoto;
			}
			set
			{
				if ((this._ifPhoto != value))
				{
					this._ifPhoto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_xiwamaxtime")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this._xiwamaxtime = value;
				}
			}
		}
		
		/// <summary>
		/// KaoqinBeginTime is declared last, but LINQ to SQL maps by column name, so member order
		/// in the class has no effect on reads.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_KaoqinBeginTime")]
		public string KaoqinBeginTime
		{
			get
			{
				return this._KaoqinBeginTime;
			}
			set
			{
				if ((this._KaoqinBeginTime != value))
				{
					this._KaoqinBeginTime = value;
				}
			}
		}
	}
}

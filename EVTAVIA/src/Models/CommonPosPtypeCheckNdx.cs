/*
 * Maps each row of the SQL Server table dbo.CommonPosPtypeCheckNdx to one object for LINQ to SQL.
 * A DataContext creates instances through the public parameterless constructor and fills them
 * through the private fields named in each Storage setting. It writes property values back to the
 * table on SubmitChanges. No change-notification interface is declared, so LINQ to SQL finds edits
 * by comparing each object with the original values it kept.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq.Mapping;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommonPosPtypeCheckNdx")]
	public class CommonPosPtypeCheckNdx
	{
		
		/// <summary>
		/// Storage names these fields, so LINQ to SQL reads and writes them directly and skips the
		/// property setters.
		/// </summary>
		private int _CheckCode;
		
		private string _KtypeID;
		
		private string _OperatorID;
		
		private string _PDDate;
		
		private string _PosID;
		
		private int _IsUpSend;
		
		private string _PDNumber;
		
		private int _PDVchCode;
		
		private int _UpLoadPosVchCode;
		
		private string _UniqueID;
		
		public CommonPosPtypeCheckNdx()
		{
		}
		
		/// <summary>
		/// The database generates this identity key, so any value set before insert is not sent.
		/// AutoSync.Always copies the server's value back into _CheckCode after each insert or
		/// update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckCode", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always)]
		public int CheckCode
		{
			get
			{
				return this._CheckCode;
			}
			set
			{
				// Skips the write when the value is unchanged, and every setter does the same.
				// Nothing is raised, so this has no other effect.
				if ((this._CheckCode != value))
				{
					this._CheckCode = value;
				}
			}
		}
		
		/// <summary>
		/// Every string column is NOT NULL, so leaving one null makes the insert fail at the
		/// server.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string KtypeID
		{
			get
			{
				return this._KtypeID;
			}
			set
			{
				if ((this._KtypeID != value))
				{
					this._KtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperatorID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string OperatorID
		{
			get
			{
				return this._OperatorID;
			}
			set
			{
				if ((this._OperatorID != value))
				{
					this._OperatorID = value;
				}
			}
		}
		
		/// <summary>
		/// The date is kept as text of at most 10 characters, and the server enforces that length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDDate", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string PDDate
		{
			get
			{
				return this._PDDate;
			}
			set
			{
				if ((this._PDDate != value))
				{
					this._PDDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosID", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string PosID
		{
			get
			{
				return this._PosID;
			}
			set
			{
				if ((this._PosID != value))
				{
					this._PosID = value;
				}
			}
		}
		
		/// <summary>
		/// The int columns default to 0 in C# when never set, so 0 is what gets inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUpSend", DbType="Int NOT NULL")]
		public int IsUpSend
		{
			get
			{
				return this._IsUpSend;
			}
			set
			{
				if ((this._IsUpSend != value))
				{
					this._IsUpSend = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDNumber", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PDNumber
		{
			get
			{
				return this._PDNumber;
			}
			set
			{
				if ((this._PDNumber != value))
				{
					this._PDNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDVchCode", DbType="Int NOT NULL")]
		public int PDVchCode
		{
			get
			{
				return this._PDVchCode;
			}
			set
			{
				if ((this._PDVchCode != value))
				{
					this._PDVchCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpLoadPosVchCode", DbType="Int NOT NULL")]
		public int UpLoadPosVchCode
		{
			get
			{
				return this._UpLoadPosVchCode;
			}
			set
			{
				if ((this._UpLoadPosVchCode != value))
				{
					this._UpLoadPosVchCode = value;
				}
			}
		}
		
		/// <summary>
		/// Only CheckCode is marked as a key, so this mapping does not make UniqueID unique.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string UniqueID
		{
			get
			{
				return this._UniqueID;
			}
			set
			{
				if ((this._UniqueID != value))
				{
					this._UniqueID = value;
				}
			}
		}
	}
}

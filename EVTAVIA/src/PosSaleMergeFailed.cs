/*
 * Maps rows of dbo.PosSaleMergeFailed: each row records a POS bill number with a reason and a
 * comment, keyed by a database-generated identity Id.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[Table(Name="dbo.PosSaleMergeFailed")]
	public class PosSaleMergeFailed
	{
		public PosSaleMergeFailed()
		{
		}
		
		private int _Id;
		
		private int _PosBillNumberId;
		
		private string _Reason;
		
		private string _Comment;
		
		/// <summary>
		/// Because Id is IsDbGenerated, LINQ to SQL leaves it out of the INSERT, and
		/// AutoSync.Always copies the new identity value back into _Id afterwards.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_Id")]
		public int Id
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
		/// PosBillNumberId is a non-nullable int, so a row inserted without setting it stores 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_PosBillNumberId")]
		public int PosBillNumberId
		{
			get
			{
				return this._PosBillNumberId;
			}
			set
			{
				if ((this._PosBillNumberId != value))
				{
					this._PosBillNumberId = value;
				}
			}
		}
		
		/// <summary>
		/// Reason and Comment are nullable text columns of 500 and 255 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_Reason")]
		public string Reason
		{
			get
			{
				return this._Reason;
			}
			set
			{
				if ((this._Reason != value))
				{
					this._Reason = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(255)", Storage="_Comment")]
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

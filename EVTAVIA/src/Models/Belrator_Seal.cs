/*
 * Maps one row of a seal image table as a LINQ to SQL entity with an identity key and an image
 * column; its setters only write the field and raise no events.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.Belrator_Seal; it has no change notification, so edits are found only by comparing
	/// against the original values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Seal")]
	public class Belrator_Seal
	{
		private int _Nub;
		private System.Data.Linq.Binary _ImagesAddress;
		public Belrator_Seal()
		{
		}
		
		/// <summary>
		/// SealId reads the column Nub through the Name setting; AutoSync.Always reloads it after
		/// insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Nub", Storage="_Nub", AutoSync=AutoSync.Always, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY")]
		public int SealId
		{
			get
			{
				return this._Nub;
			}
			set
			{
				if ((this._Nub != value))
				{
					this._Nub = value;
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves the image out of the concurrency check, since SQL Server cannot
		/// compare image values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImagesAddress", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary ImagesAddress
		{
			get
			{
				return this._ImagesAddress;
			}
			set
			{
				if ((this._ImagesAddress != value))
				{
					this._ImagesAddress = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

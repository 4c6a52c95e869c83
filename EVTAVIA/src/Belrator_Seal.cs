/*
 * Maps rows of dbo.Belrator_Seal to objects: SealId reads the database-generated Nub column, and
 * ImagesAddress holds the Image column's bytes; setters raise no change events.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Seal")]
	public class Belrator_Seal
	{
		
		private int _Nub;
		
		private System.Data.Linq.Binary _ImagesAddress;
		
		public Belrator_Seal()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Nub", Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
		/// UpdateCheck.Never leaves the image out of the optimistic concurrency comparison on
		/// update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImagesAddress", UpdateCheck=UpdateCheck.Never, DbType="Image")]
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

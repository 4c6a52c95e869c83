#pragma warning disable 1591

namespace EVTAVIA.Models {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_BatchCreatingRsult")]
	public class Ac_BatchCreatingRsult
	{
		
		private System.Nullable<int> _a;
		
		public Ac_BatchCreatingRsult()
		{
		}
		
		/// <summary>
		/// Name binds the database column a rather than BatchStatus, so renaming the property does
		/// not change which column is read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="a", Storage="_a", DbType="Int")]
		public System.Nullable<int> BatchStatus
		{
			get
			{
				return this._a;
			}
			set
			{
				if ((this._a != value))
				{
					this._a = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

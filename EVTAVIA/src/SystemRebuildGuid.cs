namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SystemRebuildGuid")]
	public class SystemRebuildGuid
	{
		
		/// <summary>
		/// There is no setter. LINQ to SQL fills this field directly through Storage, and a NULL
		/// column arrives as a Nullable without a value.
		/// </summary>
		private System.Nullable<System.Guid> _RebuildGuid;
		
		public SystemRebuildGuid()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RebuildGuid", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RebuildGuid
		{
			get
			{
				return this._RebuildGuid;
			}
		}
	}
}

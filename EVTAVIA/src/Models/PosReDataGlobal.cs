/*
 * Maps dbo.PosReDataGlobal rows to a nullable integer column and a string of up to 50 characters.
 * The setters only store values and raise no change notifications.
 */
#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PosReDataGlobal")]
	public class PosReDataGlobal
	{
		
		private System.Nullable<int> _IfReData;
		
		private string _stypeid;
		
		public PosReDataGlobal()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfReData", DbType="Int")]
		public System.Nullable<int> IfReData
		{
			get
			{
				return this._IfReData;
			}
			set
			{
				// An unchanged value is not reassigned.
				if ((this._IfReData != value))
				{
					this._IfReData = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stypeid", DbType="VarChar(50)")]
		public string stypeid
		{
			get
			{
				return this._stypeid;
			}
			set
			{
				if ((this._stypeid != value))
				{
					this._stypeid = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

/*
 * Maps rows of dbo.PosReDataGlobal through LINQ to SQL attributes to a nullable int flag and a
 * string of up to 50 characters; it implements no change-notification interfaces, so its setters
 * only store values.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA
{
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
				// The equality check only skips a redundant write; no notification follows either
				// way.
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

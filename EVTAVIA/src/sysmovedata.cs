namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sysmovedata")]
	public class sysmovedata
	{
		
		private string _typeid;
		
		private string _newparid;
		
		private int _flag;
		
		private System.DateTime _happendate;
		
		public sysmovedata()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(50)")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike typeid, newparid is NOT NULL and limited to 25 characters, so it must be set
		/// before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_newparid", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
		public string newparid
		{
			get
			{
				return this._newparid;
			}
			set
			{
				if ((this._newparid != value))
				{
					this._newparid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="Int NOT NULL")]
		public int flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this._flag = value;
				}
			}
		}
		
		/// <summary>
		/// An unset happendate stays at DateTime.MinValue, which lies outside the range of the SQL
		/// DateTime type, so it must be assigned before the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_happendate", DbType="DateTime NOT NULL")]
		public System.DateTime happendate
		{
			get
			{
				return this._happendate;
			}
			set
			{
				if ((this._happendate != value))
				{
					this._happendate = value;
				}
			}
		}
	}
}

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WorkTime")]
	public class WorkTime
	{
		
		private string _STypeID;
		
		private System.TimeSpan _StartTime;
		
		private System.TimeSpan _EndTime;
		
		private int _LateTime;
		
		private string _WorkDay;
		
		public WorkTime()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				if ((this._STypeID != value))
				{
					this._STypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartTime", DbType="Time NOT NULL")]
		public System.TimeSpan StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				if ((this._StartTime != value))
				{
					this._StartTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="Time NOT NULL")]
		public System.TimeSpan EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				if ((this._EndTime != value))
				{
					this._EndTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LateTime", DbType="Int NOT NULL")]
		public int LateTime
		{
			get
			{
				return this._LateTime;
			}
			set
			{
				if ((this._LateTime != value))
				{
					this._LateTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkDay", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string WorkDay
		{
			get
			{
				return this._WorkDay;
			}
			set
			{
				if ((this._WorkDay != value))
				{
					this._WorkDay = value;
				}
			}
		}
	}
}

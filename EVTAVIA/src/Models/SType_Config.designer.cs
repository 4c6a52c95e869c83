#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SType_Config")]
	public class SType_Config
	{
		
		private int _ConfigNo;
		
		private string _ConfigName;

		public SType_Config()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_ConfigNo")]
		public int ConfigNo
		{
			get
			{
				return this._ConfigNo;
			}
			set
			{
				if ((this._ConfigNo != value))
				{
					this._ConfigNo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ConfigName")]
		public string ConfigName
		{
			get
			{
				return this._ConfigName;
			}
			set
			{
				if ((this._ConfigName != value))
				{
					this._ConfigName = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

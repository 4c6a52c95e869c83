/*
 * Maps rows of dbo.Belrator_KRight to objects for LINQ to SQL, which reads and writes each column
 * through the field named in its Storage setting rather than through the property. Each setter
 * compares the new value with the stored one. Only when they differ does it call a Changing hook
 * with the new value, store it, then call a Changed hook. The hooks are partial methods, so where
 * no part of the class gives one a body, the setter just stores the value.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_KRight")]
	public partial class Belrator_KRight
	{
		
		private string _Etypeid;
		
		private string _RightID;
		
		private string _xiwamaxtime;
		
		private string _RState;

		/// <summary>
		/// The constructor only runs the OnCreated hook, so all four string columns start as null
		/// until set or loaded.
		/// </summary>
		public Belrator_KRight()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="NVarChar(150)")]
		public string Etypeid
		{
			get
			{
				return this._Etypeid;
			}
			set
			{
				if ((this._Etypeid != value))
				{
					this.OnEtypeidChanging(value);
					this._Etypeid = value;
					this.OnEtypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
		public string RightID
		{
			get
			{
				return this._RightID;
			}
			set
			{
				if ((this._RightID != value))
				{
					this.OnRightIDChanging(value);
					this._RightID = value;
					this.OnRightIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this.Onxiwamaxtime1Changing(value);
					this._xiwamaxtime = value;
					this.Onxiwamaxtime1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="VarChar(100)")]
		public string RState
		{
			get
			{
				return this._RState;
			}
			set
			{
				if ((this._RState != value))
				{
					this.OnRStateChanging(value);
					this._RState = value;
					this.OnRStateChanged();
				}
			}
		}

		partial void OnCreated();
		partial void OnEtypeidChanging(string value);
		partial void OnEtypeidChanged();
		partial void OnRightIDChanging(string value);
		partial void OnRightIDChanged();
		partial void Onxiwamaxtime1Changing(string value);
		partial void Onxiwamaxtime1Changed();
		partial void OnRStateChanging(string value);
		partial void OnRStateChanged();
	}
}

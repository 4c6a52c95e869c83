/*
 * Maps rows of the dbo.GoodsUnicom_PTypeRight table to objects for LINQ to SQL, using two text
 * columns and one nullable int column, each kept in a private field.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
    using System.Data;
    using System.Linq.Expressions;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsUnicom_PTypeRight")]
	public class GoodsUnicom_PTypeRight
	{
		private string _UserID;
		
		private string _RightID;
		
		private System.Nullable<int> _RState;
		public GoodsUnicom_PTypeRight()
		{
		}
		/// <summary>
		/// Storage names the backing field, so LINQ to SQL fills and reads _UserID directly when it
		/// loads rows, without calling this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="NVarChar(150)")]
			public string UserID
		{
		    get
		    {
		        return this._UserID;
		    }
		    set
		    {
		        if ((this._UserID != value))
		        {
		            this._UserID = value;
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
		            this._RightID = value;
		        }
		    }
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="Int")]
			public System.Nullable<int> RState
		{
		    get
		    {
		        return this._RState;
		    }
		    set
		    {
		        // This is a lifted comparison: null against null counts as equal and skips the
		        // write, while null against 3 counts as different.
		        if ((this._RState != value))
		        {
		            this._RState = value;
		        }
		    }
		}
	}
}

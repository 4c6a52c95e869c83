/*
 * Maps rows of the dbo.EType_Picture table to objects for LINQ to SQL, which reads and writes the
 * private fields directly through each Storage name rather than through the property setters. Each
 * setter assigns only when the new value differs and raises no change event, so a DataContext
 * tracking these objects finds edits by comparing them against the snapshot it took at load. No
 * column is marked as primary key, so a DataContext can query this table but refuses to insert,
 * update or delete its rows.
 */
using System;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Common;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EType_Picture")]
	public class EType_Picture
	{
		private string _ETypeID;

		private string _Name;

		private decimal _OrderID;

		private string _ImgURL;

		private System.Data.Linq.Binary _pic;

		private System.Nullable<int> _length;

		private string _filename;

		private string _type;

		public EType_Picture()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}

		/// <summary>
		/// Decimal(10,0) holds whole numbers of up to ten digits, and IsDbGenerated marks the value
		/// as assigned by the database identity rather than written from this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((this._OrderID != value))
				{
					this._OrderID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImgURL", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ImgURL
		{
			get
			{
				return this._ImgURL;
			}
			set
			{
				if ((this._ImgURL != value))
				{
					this._ImgURL = value;
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never leaves this image column out of the optimistic concurrency comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pic", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary pic
		{
			get
			{
				return this._pic;
			}
			set
			{
				if ((this._pic != value))
				{
					this._pic = value;
				}
			}
		}

		/// <summary>
		/// This is int? because the Int column allows NULL, so a NULL length reads as null, not
		/// zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_length", DbType="Int")]
		public System.Nullable<int> length
		{
			get
			{
				return this._length;
			}
			set
			{
				if ((this._length != value))
				{
					this._length = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filename", DbType="VarChar(200)")]
		public string filename
		{
			get
			{
				return this._filename;
			}
			set
			{
				if ((this._filename != value))
				{
					this._filename = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="VarChar(50)")]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this._type = value;
				}
			}
		}
	}
}

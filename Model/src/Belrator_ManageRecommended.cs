/*
 * Holds one record's values as a serializable data object, with no behaviour beyond storing and
 * returning them. Each property reads and writes its own private field directly. Setters do no
 * checking or conversion. Callers fill an instance field by field and read it back in any order.
 */
using System;

namespace Model
{
	/// <summary>
	/// Binary-style serialization writes the private fields by name, so renaming a field changes
	/// the stored format.
	/// </summary>
	[Serializable]
	public class Belrator_ManageRecommended
	{
		int _num;
		/// <summary>
		/// Has no initializer, so an unset instance holds DateTime.MinValue.
		/// </summary>
		DateTime _dbtimestamp;
		/// <summary>
		/// Strings start as empty rather than null, so a fresh instance never returns null until a
		/// caller assigns null.
		/// </summary>
		string _ptypeid_ = "";
		string _parid = "";
		/// <summary>
		/// Nullable decimals start at 0, not null; they hold null only if a caller sets it.
		/// </summary>
		decimal? _leveal = 0;
		decimal? _sonnum = 0;
		decimal? _soncount = 0;
		string _usercode = "";
		string _fullname = "";
		string _namepy = "";
		string _price = "";
		string _imagesaddress = "";
		string _time = "";
		string _employeeid = "";
		string _employeename = "";
		string _priority = "";
		string _comment = "";
		string _obligate = "";
		string _obligate1 = "";
		string _obligate2 = "";
		string _obligate3 = "";
		string _obligate4 = "";

		public Belrator_ManageRecommended(){}
		#region Model
		public int Num
		{
			set{ _num=value;}
			get{return _num;}
		}
		public string PTypeID_
		{
			set{ _ptypeid_=value;}
			get{return _ptypeid_;}
		}
		public string ParentId
		{
			set{ _parid=value;}
			get{return _parid;}
		}
		public decimal? Leveal
		{
			set{ _leveal=value;}
			get{return _leveal;}
		}
		public decimal? Sonnum
		{
			set{ _sonnum=value;}
			get{return _sonnum;}
		}
		public decimal? Soncount
		{
			set{ _soncount=value;}
			get{return _soncount;}
		}
		public string UserCode
		{
			set{ _usercode=value;}
			get{return _usercode;}
		}
		public string FullName
		{
			set{ _fullname=value;}
			get{return _fullname;}
		}
		public string NamePy
		{
			set{ _namepy=value;}
			get{return _namepy;}
		}
		/// <summary>
		/// Price and Time are kept as plain strings, with no parsing or format check.
		/// </summary>
		public string Price
		{
			set{ _price=value;}
			get{return _price;}
		}
		public string ImagesAddress
		{
			set{ _imagesaddress=value;}
			get{return _imagesaddress;}
		}
		public string Time
		{
			set{ _time=value;}
			get{return _time;}
		}
		public string EmployeeID
		{
			set{ _employeeid=value;}
			get{return _employeeid;}
		}
		public string EmployeeName
		{
			set{ _employeename=value;}
			get{return _employeename;}
		}
		public string Priority
		{
			set{ _priority=value;}
			get{return _priority;}
		}
		public DateTime DBTimesTamp
		{
			set{ _dbtimestamp=value;}
			get{return _dbtimestamp;}
		}
		public string Comment
		{
			set{ _comment=value;}
			get{return _comment;}
		}
		/// <summary>
		/// Like the others, these lowercase properties store whatever string they are given.
		/// </summary>
		public string obligate
		{
			set{ _obligate=value;}
			get{return _obligate;}
		}
		public string obligate1
		{
			set{ _obligate1=value;}
			get{return _obligate1;}
		}
		public string obligate2
		{
			set{ _obligate2=value;}
			get{return _obligate2;}
		}
		public string obligate3
		{
			set{ _obligate3=value;}
			get{return _obligate3;}
		}
		public string obligate4
		{
			set{ _obligate4=value;}
			get{return _obligate4;}
		}
		#endregion Model

	}
}

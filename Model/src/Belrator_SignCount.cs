/*
 * Holds one record of employee, department, time and comment values plus obligate slots as a
 * serializable plain data object, each property storing to and returning from its own private
 * field unchanged.
 */
using System;
namespace Model
{
	/// <summary>
	/// Belrator_SignCount:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Belrator_SignCount
	{
        /// <summary>
        /// The constructor is empty; a new instance gets its state from field initializers alone,
        /// so Nub starts at 0 and every string at null.
        /// </summary>
        public Belrator_SignCount()
        {}

        #region Model
        /// <summary>
        /// _nub is the only int field and the only one with an explicit initializer; 0 matches the
        /// default for int, so the initializer changes nothing.
        /// </summary>
        private int _nub= 0;
		private string _employeeid;
		private string _employeename;
		private string _departmentid;
		private string _departmentname;
        /// <summary>
        /// Time is stored as a string, so ordering records by time or doing date arithmetic needs
        /// the caller to parse it first.
        /// </summary>
        private string _time;
		private string _comment;
		private string _obligate;
		private string _obligate1;
		private string _obligate2;
		private string _obligate3;
		private string _obligate4;
		private string _obligate5;
		private string _obligate6;
		public int Nub
		{
			set{ _nub=value;}
			get{return _nub;}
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
		public string DepartmentID
		{
			set{ _departmentid=value;}
			get{return _departmentid;}
		}
		public string DepartmentName
		{
			set{ _departmentname=value;}
			get{return _departmentname;}
		}
		public string Time
		{
			set{ _time=value;}
			get{return _time;}
		}
		public string Comment
		{
			set{ _comment=value;}
			get{return _comment;}
		}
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
		public string obligate5
		{
			set{ _obligate5=value;}
			get{return _obligate5;}
		}
		public string obligate6
		{
			set{ _obligate6=value;}
			get{return _obligate6;}
		}
		#endregion Model

	}
}

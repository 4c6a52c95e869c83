/*
 * Returns the DateTime that a WlgjDAL.NistTime instance supplies and adds nothing of its own.
 */
using System;
using WlgjDAL;
using System.Web;

namespace IxmeRio
{
	/// <summary>
	/// NistTime 的摘要说明

	/// </summary>
	public class NistTime
	{
		private readonly WlgjDAL.NistTime dal=new WlgjDAL.NistTime();
		public NistTime(){}
        public DateTime GetTime()
        {
            return dal.GetTime();
        }
	}
}

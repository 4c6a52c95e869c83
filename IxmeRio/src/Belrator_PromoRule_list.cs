/*
 * Hands promo rule list records to one WlgjDAL.Belrator_PromoRule_list object. Add and update pass
 * a Model.Belrator_PromoRule_list and return the DAL's int, while Delete passes a Nub key and
 * returns the DAL's bool.
 */
using WlgjDAL;

namespace IxmeRio
{
	/// <summary>
	///Belrator_PromoRule_list
	/// </summary>
	public class Belrator_PromoRule_list
	{
		private readonly WlgjDAL.Belrator_PromoRule_list dal=new WlgjDAL.Belrator_PromoRule_list();
		public Belrator_PromoRule_list()
		{}
		#region  BasicMethod


		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add_Belrator_PromoRule_list(Model.Belrator_PromoRule_list model)
		{
			return dal.Add_Belrator_PromoRule_list(model);
		}

		public bool Delete(string Nub)
		{
			// Nub goes to the DAL unchanged, and its bool comes back as the result.
			return dal.Delete(Nub);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int update_Belrator_PromoRule_list(Model.Belrator_PromoRule_list model)
		{
			return dal.update_Belrator_PromoRule_list(model);
		}
        #endregion  BasicMethod
    }
}

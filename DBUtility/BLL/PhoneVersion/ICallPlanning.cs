using System.Data;

namespace BLL.PhoneVersion
{
    /// <summary>
    /// Telesales call plans of an edition: the plans, and the plan lines of one employee. The edition's data
    /// interface (BasePhoneInterface) implements it.
    /// </summary>
    public interface ICallPlanning
    {
        /// <summary>One page of the call plans of employee <paramref name="empsys"/> between two dates; total gets the count of all.</summary>
        DataTable GetCallPlanningList(int page, int pagesize, ref int total, string empsys, string date, string endDate, string DbName);

        /// <summary>One page of the plan lines of employee <paramref name="empsys"/> (or made by <paramref name="userName"/>); total gets the count of all.</summary>
        DataTable GetCallPlanningDetailList(int page, int pagesize, ref int total, string empsys, string userName, string DbName);
    }
}

namespace EVTAVIA.DBUtility
{
    /// <summary>
    /// The grid answer of the site's controllers ({"result","code","message","total","rows"}) under the name the
    /// WLT tag list uses.
    /// </summary>
    public class AjaxTableResult<T> : EVTAVIA.Controllers.AjaxTableResult<T>
    {
    }
}

using System.Text;
using System.Web.Mvc;
using Newtonsoft.Json;

namespace TongJi_EVTAVIA_NET.Controllers
{
    /// <summary>
    /// Answers a controller's request with one value as JSON (a string becomes a JSON string), through the
    /// controller's own response; GET and POST alike.
    /// </summary>
    public class JsonResultEx : ActionResult
    {
        private readonly Controller controller;
        private readonly object data;

        public JsonResultEx(Controller controller, object data)
        {
            this.controller = controller;
            this.data = data;
        }

        public override void ExecuteResult(ControllerContext context)
        {
            var response = controller.Response;
            response.ContentType = "application/json";
            response.ContentEncoding = Encoding.UTF8;
            response.Write(JsonConvert.SerializeObject(data));
        }
    }
}

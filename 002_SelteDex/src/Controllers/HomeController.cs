/*
 * Renders the home page's default MVC view and takes the shared ServiceObject instance when the
 * controller is created.
 */
#region Includes
using SelteDex.Helpers;
using System.Web.Mvc;
#endregion

namespace SelteDex.Controllers
{
    public class HomeController : Controller
    {

        #region Actions
        public ActionResult Index()
        {
            return View();
        }
        #endregion

        #region Variables
        private ServiceObject ccaservice = ServiceObject.GetInstance();
        #endregion
    }
}

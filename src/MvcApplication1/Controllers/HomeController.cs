/*
 * Serves the Index page by building four fixed MyRecord entries in memory and rendering the
 * default Index view with them.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace MvcApplication1.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            List<GALLANIX.Prototype.ViewModels.MyRecord> mylist = new List<GALLANIX.Prototype.ViewModels.MyRecord>();

            mylist.Add(new GALLANIX.Prototype.ViewModels.MyRecord { Id = 1, Name = "Name1" });
            mylist.Add(new GALLANIX.Prototype.ViewModels.MyRecord { Id = 2, Name = "Test2" });
            mylist.Add(new GALLANIX.Prototype.ViewModels.MyRecord { Id = 3, Name = "Test3" });
            mylist.Add(new GALLANIX.Prototype.ViewModels.MyRecord { Id = 4, Name = "Test4" });

            // The bare list, not a ProductEditViewModel, becomes the model, so the view's model
            // type must accept List<MyRecord>.
            return View(mylist);
        }
    }
}

/*
 * Serves one page: a GET of Index renders the view, and a POST binds the form to a Company and
 * validates it before rendering.
 */
using System;
using System.Web;
using System.Web.Mvc;
using SampleModelValidation.Models;

namespace SampleModelValidation.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        [HttpPost]
        public ActionResult Index(Company company)
        {
            if (ModelState.IsValid)
            {
                return View();
            }

            return View();
        }
    }
}

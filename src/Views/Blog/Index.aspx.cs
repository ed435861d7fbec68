/*
 * Strongly typed MVC view page whose Model property is IndexData.
 */
using System.Web.Mvc;

namespace BlogExample.Views.Blog {
    public class Index : ViewPage<IndexData> {
    }
}

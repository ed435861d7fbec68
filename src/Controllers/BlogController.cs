using System;
using System.Collections.Generic;
using System.Web.Mvc;

using BlogExample.Views.Blog;

namespace BlogExample.Controllers {
    public class BlogController : Controller {
        public ActionResult Index(BlogEntry input) {
            var entries = new IndexData();
            entries.Entries = new List<BlogEntry>();
            // ModelState reflects the BlogEntry indexer, so a Body containing an ampersand makes
            // it invalid and the sample entry is shown instead.
            if(ModelState.IsValid) {
                // Do what you want with the input
                entries.Entries.Add(input);
            } else {
                // Return some blog entries where they are necessary
                entries.Entries.Add(new BlogEntry {
                    Title = "Testing",
                    Date = DateTime.Now, 
                    Body = "Once upon a time ..."
                });
            }
            // Entries always holds exactly one entry on either branch.
            return View(entries);
        }
    }
}

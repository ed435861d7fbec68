/*
 * Holds the blog entry model, which validates itself through IDataErrorInfo, and a container
 * listing entries for the index view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace BlogExample.Views.Blog {
    public class BlogEntry : IDataErrorInfo {
        public string Title { get; set; }
        public string User { get; set; }
        public string Body { get; set; }
        public DateTime Date { get; set; }

        public string Error {
            get {
                return null;
            }
        }

        /// <summary>
        /// Returns a message for the named property or null when it is valid; only Body is checked,
        /// so other properties always pass.
        /// </summary>
        public string this[string columnName] {
            get {
                switch(columnName) {
                    case "Body":
                        if(Body != null && Body.Contains('&')) {
                            return "Ampersand is not legal";
                        }
                        break;
                }
                return null;
            }
        }
    }

    public class IndexData {
        public List<BlogEntry> Entries { get; set; }
    }
}

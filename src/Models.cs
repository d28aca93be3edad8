/*
 * Declares a serializable holder for a project's display text, image path, creation code and
 * category and user IDs, plus empty placeholder classes and namespaces.
 */
using System;

namespace QuasaLia.WAModel.Common
{
    /// <summary>
    /// Marked for runtime serialization; every property has a public setter and no checks.
    /// </summary>
    [Serializable]
    public class ProjectShowModel
    {
        public string ProjectName { get; set; }
        public string Category { get; set; }
        public string Address { get; set; }
        public string ProjectDescription { get; set; }
        public string ImagePath { get; set; }
        public string CreationCode { get; set; }
        /// <summary>
        /// Nothing here keeps CategoryID in step with the Category text.
        /// </summary>
        public int CategoryID { get; set; }
        public int UserID { get; set; }
    }
}

namespace QuasaLia.WADAL.Common
{
    public class Location
    {
    }
}

namespace QuasaLia.WAModel.Enums
{
}

namespace QuasaLia.WAModel.Mongo
{
}

namespace ASP
{
    public class global_asax : System.Web.HttpApplication
    {
    }
}

using System;
using QuasaLia.WADAL.Common;
using QuasaLia.WAModel.Common;
using QuasaLia.WAModel.Enums;
using QuasaLia.WAModel.Mongo;

public partial class Project_UserControls_Project200X150SUCCEED_INDEX : System.Web.UI.UserControl
{

    public Location dalLoc = new Location();
    
    protected void Page_Load(object sender, EventArgs e)
    {
    }
    public ProjectShowModel Project
    {
        get
        {
            // Returns the model kept in ViewState, so a value set on one request survives
            // postbacks; if none was set, each call builds a new placeholder that is never stored.
            if (ViewState["Project"] != null)
            {
                return ViewState["Project"] as ProjectShowModel;
            }
            else
            {
                ProjectShowModel project = new ProjectShowModel();
                project.ProjectName = "test";
                project.Category = "category";
                project.Address = "address";
                project.ProjectDescription = "该项目主要是骗人的和假的，哈，生活和工作。";
                return project;
            }
        }
        set
        {
            // Parts are joined with no separator, e.g. CreationCode "A1", CategoryID 3, UserID 42
            // gives "../Project/ProjectPics/A1342200x150.jpg"; this changes the caller's object
            // before storing it.
            value.ImagePath = "../Project/ProjectPics/" + value.CreationCode + value.CategoryID.ToString() + value.UserID.ToString() + "200x150.jpg";
            ViewState["Project"] = value;
        }
    }
}

<%@ Page Language="C#" %>
<%@ Import Namespace="QuasaLia.WAModel.Common" %>
<%@ Register TagPrefix="uc" TagName="Project" Src="~/Project200X150SUCCEED_INDEX.ascx" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack && Request["ProjectName"] != null)
        {
            ProjectShowModel project = new ProjectShowModel();
            project.ProjectName = Request["ProjectName"];
            project.Category = Request["Category"];
            project.Address = Request["Address"];
            project.ProjectDescription = Request["ProjectDescription"];
            project.CreationCode = Request["CreationCode"];
            project.CategoryID = int.Parse(Request["CategoryID"]);
            project.UserID = int.Parse(Request["UserID"]);
            Card.Project = project;
        }
    }
</script>
<html>
<body>
    <form runat="server">
        <uc:Project ID="Card" runat="server" />
        <input type="submit" value="Reload" />
    </form>
</body>
</html>

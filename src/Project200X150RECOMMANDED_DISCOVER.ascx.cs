/*
 * Keeps one project model in view state across postbacks. Setting Project first fills in its image
 * path and then stores it. Reading it returns the stored model, or a new model with fixed text
 * when none is stored.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using QuasaLia.WAModel.Business;
using QuasaLia.WADAL.Common;		

public class Project_UserControls_Project200X150RECOMMANDED_DISCOVER : System.Web.UI.UserControl
{
    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }


    protected ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }


    public Location dalLoc = new Location();
    
    public ProjectShowModel Project
    {        
        get
        {
            
            // Without a stored model, each read builds a fresh object that is never saved to view
            // state.
            if (ViewState["Project"] != null)
            {
                return ViewState["Project"] as ProjectShowModel;
            }

            ProjectShowModel model = new ProjectShowModel();
            model.ProjectName = "test";
            model.Category = "category";
            model.Address = "address";
            model.ProjectDescription = "该项目主要是骗人的和假的，哈，生活和工作。";
            return model;
        }


        set
        {
            // The passed object itself is changed. For example, CreationCode "A1", CategoryID 3
            // and UserID 7 give "../Project/ProjectPics/A1/3/7/200x150.jpg".
            value.ImagePath = "../Project/ProjectPics/" + value.CreationCode + "/" + value.CategoryID + "/" + value.UserID + "/" + "200x150.jpg";
            ViewState["Project"] = value;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        
    }
}

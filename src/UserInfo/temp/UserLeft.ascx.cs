/*
 * Guards pages that host this control. On each load, a visitor failing conn.IsLogin is sent to the
 * site root, and one failing conn.IsMailJifo is sent to Nojifo.aspx.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class UserInfo_temp_UserLeft : System.Web.UI.UserControl
{
    
    public int pageType = 1;

    protected void Page_Load(object sender, EventArgs e)
    {
        conn conn = new conn();
        if (!conn.IsLogin())
        {
            Response.Redirect("/");
        }
        // Only logged-in visitors reach this check, because Response.Redirect(url) ends the
        // response.
        if (!conn.IsMailJifo())
        {
            Response.Redirect("Nojifo.aspx");
        }
    }
}

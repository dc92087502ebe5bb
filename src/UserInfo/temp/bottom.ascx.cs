/*
 * On the first request only, fills LitBottom with the text conn.tempSplit returns for
 * "bottom.htm".
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class UserInfo_temp_bottom : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
       
        // Postbacks skip the lookup, so the footer text then relies on the literal's view state.
        if (!IsPostBack)
        {
            conn conn = new conn();
            LitBottom.Text = conn.tempSplit("bottom.htm");
        }
    }
}

/*
 * On the first request only, fills LitTop with the text conn.tempSplit returns for "top.htm".
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class UserInfo_temp_top : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Postbacks skip the lookup, so the header text then relies on view state.
        if (!IsPostBack)
        {
            conn conn = new conn();
            LitTop.Text = conn.tempSplit("top.htm");
        }
    }
}

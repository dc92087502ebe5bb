/*
 * Reads text files from a temp folder beside the served page and answers sign-in checks by
 * matching the UserName and PassWord cookies against User elements in App_Data/User.xml. Both
 * checks use the matched user's MailJifo attribute.
 */
using System.IO;
using System.Web;
using System.Xml;

public class conn
{
    /// <summary>
    /// Captured when the object is built, so create it during a request.
    /// </summary>
    HttpContext context = HttpContext.Current;

    // temp/ lies beside the page being served.
    public string tempSplit(string file)
    {
        return File.ReadAllText(context.Server.MapPath("temp/" + file));
    }

    // The MailJifo flag of the user the cookies sign in, or null.
    string MailJifo()
    {
        HttpCookie name = context.Request.Cookies["UserName"], pass = context.Request.Cookies["PassWord"];
        if (name == null || pass == null)
            return null;
        XmlDocument doc = new XmlDocument();
        doc.Load(context.Server.MapPath("~/App_Data/User.xml"));
        foreach (XmlElement user in doc.GetElementsByTagName("User"))
        {
            // The first match wins. A matching user without the attribute yields an empty string,
            // which still counts as signed in.
            if (user.GetAttribute("UserName") == name.Value && user.GetAttribute("PassWord") == pass.Value)
                return user.GetAttribute("MailJifo");
        }
        return null;
    }

    public bool IsLogin()
    {
        return MailJifo() != null;
    }

    public bool IsMailJifo()
    {
        // Each check reloads and rescans the XML file.
        return MailJifo() == "1";
    }
}

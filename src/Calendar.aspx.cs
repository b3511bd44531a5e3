/*
 * Saves the calendar's picked date to session state as text, then has the returned page call the
 * client-side RefreshAdmin function.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Security.Principal;

public partial class Calendar : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    protected void Calendar1_SelectionChanged(object sender, EventArgs e)
    {
        // "/" becomes the current culture's date separator, so readers must parse with that
        // culture.
        Session["SelectedDate"] = Calendar1.SelectedDate.ToString("dd/MM/yyyy");

        ClientScript.RegisterStartupScript(this.GetType(), "Close", "<script>RefreshAdmin();</script>");
    }
}

using System;
using System.Globalization;

public partial class Admin : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Calendar1_SelectionChanged writes the picked day with this day-first pattern.
        string selected = Session["SelectedDate"] as string;
        if (selected != null)
        {
            SelectedDate.Text = DateTime.ParseExact(selected, "dd/MM/yyyy", CultureInfo.CurrentCulture).ToLongDateString();
        }
    }
}

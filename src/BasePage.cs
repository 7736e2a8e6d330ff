using System;
using System.Web.UI;

namespace TraderUI
{
    /// <summary>
    /// Base of the site's pages.
    /// </summary>
    public class BasePage : System.Web.UI.Page
    {
    }
}

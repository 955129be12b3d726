/*
 * Builds a PageContext for master pages in OnInit, before base initialization; unlike PageBase it
 * does not redirect when the session holds no user.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public class MasterPageBase<T> : System.Web.UI.MasterPage where T:ISessionObject
{
    public PageContext<T> AppContext { get; set; }

    protected override void OnInit(EventArgs e)
    {
        AppContext = new PageContext<T>(HttpContext.Current);

        base.OnInit(e);
    }
}

/*
 * Base page that builds a PageContext before the page lifecycle runs and redirects to the error
 * page when no session user exists. Right-check failures become a plain text response.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public class PageBase<T>:System.Web.UI.Page where T:ISessionObject
{
    public PageContext<T> AppContext;
    
    public override void ProcessRequest(HttpContext context)
    {
        AppContext = new PageContext<T>(context);
        if (!AppContext.IsValid)
            context.Response.Redirect("/error.aspx", true);
        base.ProcessRequest(context);
    }

    public bool HasRight(string functionID)
    {
        return AppContext.HasRight(functionID);
    }

    public void CheckRight(string functionID, Common.FailedOperation failedOperation)
    {
        try
        {
            // PageContext.CheckRight throws when the session or the right is missing; catching it
            // here writes the message and ends the response instead of continuing the page.
            AppContext.CheckRight(functionID, failedOperation);
        }
        catch (Exception e)
        {
            Response.Write(e.Message);
            Response.End();
        }
    }

}

using System.Web;
using System.Web.SessionState;

/// <summary>
/// Wraps the request that a page or a JSON handler serves.
/// </summary>
public class HandlerContext
{
    public HttpContext Context { get; private set; }

    public HttpSessionState Session
    {
        get { return Context.Session; }
    }

    public HandlerContext(HttpContext context)
    {
        Context = context;
    }

    /// <summary>
    /// The request's value of the given name from the query string, else from the form; null when
    /// absent.
    /// </summary>
    public string GetString(string name)
    {
        return Context.Request.QueryString[name] ?? Context.Request.Form[name];
    }
}

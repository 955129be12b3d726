/*
 * Base for JSON handlers. It builds a PageContext and rejects requests without a session user
 * unless the action is login or logout. It then runs the subclass's ProcessRequestInternal and
 * serializes either the result or the caught error message as indented JSON, with dates in
 * yyyy-MM-dd HH:mm:ss.
 */
using System;
using System.Text;
using System.Web;
using System.Web.SessionState;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

public abstract class PageHandler<T> : IHttpHandler, IRequiresSessionState where T : ISessionObject
{
    public abstract JsonPageResult ProcessRequestInternal(PageContext<T> context);

    /// <summary>
    /// Reported as reusable, so ASP.NET may run one instance across requests; subclasses keep
    /// per-request data in the passed PageContext, since fields would be shared.
    /// </summary>
    public bool IsReusable { get { return true; } }

    public void ProcessRequest(HttpContext context)
    {
        PageContext<T> pageContext = new PageContext<T>(context);
        JsonPageResult pageResult;

        try
        {
            string action = pageContext.GetString("action");
            if (!pageContext.IsValid && action != "login" && action!="logout")
                throw new Exception("由于长时间未操作，请重新登陆平台！");
            pageResult = ProcessRequestInternal(pageContext);
        }
        catch (Exception ex)
        {
            // Any exception, including the session check, becomes OK false carrying the exception
            // message, so errors still reach the client as JSON.
            pageResult = new JsonPageResult(false, ex.Message);
        }
        
        //强制输出yyyy-MM-dd HH:mm:ss
        IsoDateTimeConverter timeConverter = new IsoDateTimeConverter();
        timeConverter.DateTimeFormat = "yyyy-MM-dd HH:mm:ss"; 
        context.Response.ContentType = "application/json";
        context.Response.Write(JsonConvert.SerializeObject(pageResult, Formatting.Indented, timeConverter));
        // Ends the response right after the JSON is written, so nothing further is appended.
        context.Response.End();
    }
}

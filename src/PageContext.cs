/*
 * Wraps an HttpContext and reads the logged-in user from session key SO, routing the rights
 * queries through it. Each query checks IsValid first, so an expired session answers false or an
 * empty array instead of failing. CheckRight turns both a missing session and a missing right into
 * InvalidOperationException.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;

public class PageContext<T> : HandlerContext where T : ISessionObject
{
    public bool IsValid
    {
        get { return SessionObject != null; }
    }

    public T SessionObject
    {
        get  { return (T)this.Context.Session["SO"]; }
        set  { this.Context.Session["SO"] = value; }
    }

    /// <summary>
    /// Requires a session user; it skips the IsValid check, so reading it with none stored throws.
    /// </summary>
    public string OperatorID { get { return SessionObject.Account; } }

    public PageContext(HttpContext context):base(context) { }
    
    public void Reset(){
        // Clears SO before abandoning, so code later in the same request already sees IsValid as
        // false; Abandon itself takes effect only when the request ends.
        SessionObject = default(T);
        Session.Abandon();
    }

    public void CheckRight(string functionID, Common.FailedOperation failedOperation)
    {
        if (!IsValid)
            throw new InvalidOperationException("会话超时，请重新登录！");
        if (!HasRight(functionID))
            throw new InvalidOperationException("您当前无权限访问此功能，请与管理员确认！");
    }

    public bool HasRight(string functionID)
    {
        if (!IsValid) return false;
        return SessionObject.HasRight(functionID);
    }

    public bool ContainsTargetID(string functionID, string targetID)
    {
        if (!IsValid) return false;
        return SessionObject.ContainsTargetID(functionID, targetID);
    }
    
    /// <summary>
    /// Like HasRight, an expired session gives no sub-menus.
    /// </summary>
    public string[] GetSubMenuArray(string functionID)
    {
        if (!IsValid) return new string[0];
        return SessionObject.GetSubMenuArray(functionID);
    }
}

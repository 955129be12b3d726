<%@ WebHandler Language="C#" Class="Handler" %>

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Common;
using Model;
using Newtonsoft.Json;

/// <summary>
/// The site's JSON handler: login, logout and the sub-items of a menu.
/// </summary>
public class Handler : PageHandler<SysUser>
{
    public override JsonPageResult ProcessRequestInternal(PageContext<SysUser> context)
    {
        switch (context.GetString("action"))
        {
            case "login":
                {
                    string account = context.GetString("account");
                    string password = context.GetString("password");
                    if (string.IsNullOrEmpty(account) || string.IsNullOrEmpty(password))
                        throw new Exception("请输入账户和密码！");
                    List<SysUser> users = JsonConvert.DeserializeObject<List<SysUser>>(
                        File.ReadAllText(context.Context.Server.MapPath("~/App_Data/users.json")));
                    SysUser user = users.FirstOrDefault(u => u.Account == account && u.Password == password);
                    if (user == null)
                        throw new Exception("账户或密码错误！");
                    context.SessionObject = user;
                    return new JsonPageResult(true, new { user.Account, user.ExpireTime });
                }
            case "logout":
                context.Reset();
                return new JsonPageResult(true, null);
            case "submenu":
                {
                    string menuID = context.GetString("menuID");
                    context.CheckRight(menuID, FailedOperation.ThrowException);
                    return new JsonPageResult(true, context.GetSubMenuArray(menuID));
                }
            default:
                throw new Exception("未知的操作！");
        }
    }
}

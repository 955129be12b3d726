/*
 * Exercises the running site end to end over HTTP. Each test builds its own HttpClient so sessions
 * never leak between tests, then calls Handler.ashx actions, which answer JSON objects with OK and
 * Message, or fetches pages. The tests cover session expiry, blocked folders, login, right-based
 * submenus, the default page and logout for the admin and operator accounts.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

/// <summary>
/// The site in web/ over HTTP, as ./test.sh starts it with ./start.sh on 127.0.0.1:8080.
/// </summary>
public class SiteTests
{
    const string Site = "http://127.0.0.1:8080/";
    const string NoRight = "您当前无权限访问此功能，请与管理员确认！";

    /// <summary>
    /// A browser of its own, with its own session cookie; redirects are not followed.
    /// </summary>
    static HttpClient Browser()
    {
        // With AllowAutoRedirect off, a test sees the 302 and its Location instead of the page it
        // leads to.
        return new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false })
        {
            BaseAddress = new Uri(Site),
            Timeout = TimeSpan.FromMinutes(2)
        };
    }

    static async Task<JObject> Action(HttpClient browser, string query)
    {
        string json = await browser.GetStringAsync("Handler.ashx?action=" + query);
        // DateParseHandling.None keeps ExpireTime as the server's string, so it compares exactly
        // as written rather than as a reformatted DateTime.
        return JsonConvert.DeserializeObject<JObject>(json, new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
    }

    static async Task<HttpClient> SignedIn(string account, string password)
    {
        HttpClient browser = Browser();
        // Fails at once when login is refused, so later assertions always run with a session.
        Assert.True((bool)(await Action(browser, "login&account=" + account + "&password=" + password))["OK"]);
        return browser;
    }

    [Fact]
    public async Task WithoutSession_HandlerRefusesAndPageGoesToErrorPage()
    {
        HttpClient browser = Browser();
        JObject result = await Action(browser, "submenu&menuID=101");
        Assert.False((bool)result["OK"]);
        Assert.Equal("由于长时间未操作，请重新登陆平台！", (string)result["Message"]);

        HttpResponseMessage page = await browser.GetAsync("Default.aspx");
        Assert.Equal(HttpStatusCode.Found, page.StatusCode);
        // The page without a session redirects to /error.aspx, which must itself load without one.
        Assert.Equal("/error.aspx", page.Headers.Location.OriginalString);
        Assert.Equal(HttpStatusCode.OK, (await browser.GetAsync("error.aspx")).StatusCode);
    }

    [Fact]
    public async Task ProtectedFolders_AreNotServed()
    {
        HttpClient browser = Browser();
        // App_Data and bin answer 404 rather than serving their file contents.
        Assert.Equal(HttpStatusCode.NotFound, (await browser.GetAsync("App_Data/users.json")).StatusCode);
        Assert.Equal(HttpStatusCode.NotFound, (await browser.GetAsync("bin/Enterprise.dll")).StatusCode);
    }

    [Fact]
    public async Task Login_RefusesWrongOrEmpty_WritesExpireTime()
    {
        HttpClient browser = Browser();
        Assert.False((bool)(await Action(browser, "login&account=admin&password=wrong"))["OK"]);
        Assert.False((bool)(await Action(browser, "login&account=&password=admin123"))["OK"]);
        JObject result = await Action(browser, "login&account=admin&password=admin123");
        Assert.True((bool)result["OK"]);
        Assert.Equal("admin", (string)result["Message"]["Account"]);
        Assert.Equal("2027-12-31 23:59:59", (string)result["Message"]["ExpireTime"]);
    }

    [Fact]
    public async Task Submenu_FollowsTheUsersRights()
    {
        HttpClient browser = await SignedIn("admin", "admin123");
        JObject result = await Action(browser, "submenu&menuID=101");
        Assert.True((bool)result["OK"]);
        // Admin's menu 101 lists exactly these three sub-items, in this order.
        Assert.Equal(new[] { "10101", "10102", "10103" }, result["Message"].ToObject<string[]>());

        result = await Action(browser, "submenu&menuID=999");
        Assert.False((bool)result["OK"]);
        Assert.Equal(NoRight, (string)result["Message"]);

        // 10401 separates the accounts: admin gets it and operator is refused.
        Assert.True((bool)(await Action(browser, "submenu&menuID=10401"))["OK"]);
        Assert.False((bool)(await Action(await SignedIn("operator", "operator123"), "submenu&menuID=10401"))["OK"]);
    }

    [Fact]
    public async Task DefaultPage_ShowsAccountAndSubItems_OrOnlyTheRefusal()
    {
        string page = await (await SignedIn("admin", "admin123")).GetStringAsync("Default.aspx");
        Assert.Contains("当前用户：admin", page);
        Assert.Contains("<li>10102</li>", page);

        // Without the right, the page's whole body is only the refusal text, with no markup around
        // it.
        Assert.Equal(NoRight, await (await SignedIn("operator", "operator123")).GetStringAsync("Default.aspx"));
    }

    [Fact]
    public async Task Logout_EndsTheSession()
    {
        HttpClient browser = await SignedIn("admin", "admin123");
        Assert.True((bool)(await Action(browser, "logout"))["OK"]);
        // After logout the same cookie no longer carries a session, so the handler refuses.
        Assert.False((bool)(await Action(browser, "submenu&menuID=101"))["OK"]);
    }
}

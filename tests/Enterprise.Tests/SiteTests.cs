using System;
using System.Net;
using System.Net.Http;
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
        return new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false })
        {
            BaseAddress = new Uri(Site),
            Timeout = TimeSpan.FromMinutes(2)
        };
    }

    static JObject Action(HttpClient browser, string query)
    {
        string json = browser.GetStringAsync("Handler.ashx?action=" + query).Result;
        return JsonConvert.DeserializeObject<JObject>(json, new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
    }

    static HttpClient SignedIn(string account, string password)
    {
        HttpClient browser = Browser();
        Assert.True((bool)Action(browser, "login&account=" + account + "&password=" + password)["OK"]);
        return browser;
    }

    [Fact]
    public void WithoutSession_HandlerRefusesAndPageGoesToErrorPage()
    {
        HttpClient browser = Browser();
        JObject result = Action(browser, "submenu&menuID=101");
        Assert.False((bool)result["OK"]);
        Assert.Equal("由于长时间未操作，请重新登陆平台！", (string)result["Message"]);

        HttpResponseMessage page = browser.GetAsync("Default.aspx").Result;
        Assert.Equal(HttpStatusCode.Found, page.StatusCode);
        Assert.Equal("/error.aspx", page.Headers.Location.OriginalString);
        Assert.Equal(HttpStatusCode.OK, browser.GetAsync("error.aspx").Result.StatusCode);
    }

    [Fact]
    public void Login_RefusesWrongOrEmpty_WritesExpireTime()
    {
        HttpClient browser = Browser();
        Assert.False((bool)Action(browser, "login&account=admin&password=wrong")["OK"]);
        Assert.False((bool)Action(browser, "login&account=&password=admin123")["OK"]);
        JObject result = Action(browser, "login&account=admin&password=admin123");
        Assert.True((bool)result["OK"]);
        Assert.Equal("admin", (string)result["Message"]["Account"]);
        Assert.Equal("2027-12-31 23:59:59", (string)result["Message"]["ExpireTime"]);
    }

    [Fact]
    public void Submenu_FollowsTheUsersRights()
    {
        HttpClient browser = SignedIn("admin", "admin123");
        JObject result = Action(browser, "submenu&menuID=101");
        Assert.True((bool)result["OK"]);
        Assert.Equal(new[] { "10101", "10102", "10103" }, result["Message"].ToObject<string[]>());

        result = Action(browser, "submenu&menuID=999");
        Assert.False((bool)result["OK"]);
        Assert.Equal(NoRight, (string)result["Message"]);

        Assert.True((bool)Action(browser, "submenu&menuID=10401")["OK"]);
        Assert.False((bool)Action(SignedIn("operator", "operator123"), "submenu&menuID=10401")["OK"]);
    }

    [Fact]
    public void DefaultPage_ShowsAccountAndSubItems_OrOnlyTheRefusal()
    {
        string page = SignedIn("admin", "admin123").GetStringAsync("Default.aspx").Result;
        Assert.Contains("当前用户：admin", page);
        Assert.Contains("<li>10102</li>", page);

        Assert.Equal(NoRight, SignedIn("operator", "operator123").GetStringAsync("Default.aspx").Result);
    }

    [Fact]
    public void Logout_EndsTheSession()
    {
        HttpClient browser = SignedIn("admin", "admin123");
        Assert.True((bool)Action(browser, "logout")["OK"]);
        Assert.False((bool)Action(browser, "submenu&menuID=101")["OK"]);
    }
}

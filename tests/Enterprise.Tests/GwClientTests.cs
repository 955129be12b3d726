/*
 * Checks that GwClient takes its rights from PermissionData, a JSON array of menu IDs, and that
 * unparsable JSON keeps the previous list and logs the exception; TodaysLog also serves
 * MessageCenterTests for reading what LogHelper wrote.
 */
using System;
using System.IO;
using Model;
using Xunit;

public class GwClientTests
{
    /// <summary>
    /// Today's file of Common.LogHelper, read so that tests running at once may still write to it.
    /// </summary>
    public static string TodaysLog()
    {
        string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", DateTime.Now.ToString("yyyy-MM-dd") + ".log");
        // Empty before anything is logged today, so its Length gives 0 as the starting offset.
        if (!File.Exists(path)) return "";
        using (var reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            return reader.ReadToEnd();
    }

    [Fact]
    public void RightsFromPermissionData()
    {
        var client = new GwClient { ClientID = "c1", PermissionData = "[\"201\",\"202\"]" };
        Assert.Equal("c1", client.Account);
        Assert.True(client.HasRight("201"));
        Assert.True(client.ContainsTargetID("202", "any"));
        Assert.False(client.HasRight("203"));
        Assert.Empty(client.GetSubMenuArray("201"));
    }

    [Fact]
    public void BadPermissionData_KeepsListAndLogs()
    {
        var client = new GwClient { PermissionData = "[\"201\"]" };
        // The length before the bad input, so the Substring below sees only lines that this step
        // added.
        int logged = TodaysLog().Length;
        client.PermissionData = "[\"201\", not json";
        Assert.True(client.HasRight("201"));
        Assert.Contains("ERROR Newtonsoft.Json.JsonReaderException", TodaysLog().Substring(logged));
    }

    [Fact]
    public void NullPermissionData_HasNoRights()
    {
        // The JSON literal null rather than a null string, which leaves the client with no rights
        // at all.
        var client = new GwClient { PermissionData = "null" };
        Assert.False(client.HasRight("201"));
        Assert.False(client.ContainsTargetID("201", "x"));
    }
}

/*
 * Calls MessageCenter.Instance.SubmitMessage twice: first with no server on the port, expecting
 * the refused connection in today's log, then against UMCLib.exe run under mono on port 8096,
 * expecting its echoed line and an INFO log entry. ReadLine caps each wait on the process output
 * at 30 seconds.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using Model;
using Xunit;

/// <summary>
/// Notice texts through the message center that App.config's UmcUrl names (the stand-in, port 8096).
/// </summary>
public class MessageCenterTests
{
    static string ReadLine(Process process)
    {
        Task<string> line = Task.Run(() => process.StandardOutput.ReadLine());
        Assert.True(line.Wait(TimeSpan.FromSeconds(30)), "the stand-in wrote nothing");
        return line.Result;
    }

    [Fact]
    public void SubmitMessage_LogsWithoutServer_ThenReachesStandIn()
    {
        int logged = GwClientTests.TodaysLog().Length;
        MessageCenter.Instance.SubmitMessage("notice", "13800000001", "nobody listens");
        Assert.Contains("ERROR System.Runtime.Remoting.RemotingException: Connection refused", GwClientTests.TodaysLog().Substring(logged));

        var start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UMCLib.exe") + "\" 8096")
        {
            UseShellExecute = false,
            RedirectStandardOutput = true
        };
        using (Process server = Process.Start(start))
        {
            try
            {
                // Discards the startup line the server prints after registering its channel, so
                // the next read is the echoed send.
                ReadLine(server);
                MessageCenter.Instance.SubmitMessage("notice", "13800000002", "code 1234");
                Assert.Equal("SendSms57 notice 13800000002 code 1234", ReadLine(server));
                Assert.Contains("INFO 下发短信消息：13800000002:code 1234", GwClientTests.TodaysLog().Substring(logged));
            }
            finally
            {
                // Killed in finally even when an assertion fails, since the server otherwise
                // sleeps forever.
                server.Kill();
            }
        }
    }
}

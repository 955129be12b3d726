// Stand-in for the maker's message center (UMCLib): serves IMessageCenter over .NET Remoting TCP on
// 127.0.0.1 and prints each message it is asked to send instead of sending it.
using System;
using System.Collections;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Threading;

namespace Lannedor.UMCLib
{
    public class MessageCenterServer : MarshalByRefObject, IMessageCenter
    {
        public void SendSms57(string smsProfile, string mobile, string content)
        {
            Console.WriteLine("SendSms57 " + smsProfile + " " + mobile + " " + content);
        }

        /// <summary>
        /// Lives as long as the server, not for the default lease.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }
    }

    public static class Program
    {
        /// <summary>
        /// Argument: the port, 8095 when absent. The object URI is "MessageCenter".
        /// </summary>
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8095;
            IDictionary props = new Hashtable();
            props["port"] = port;
            props["bindTo"] = "127.0.0.1";
            ChannelServices.RegisterChannel(new TcpServerChannel(props, null), false);
            RemotingServices.Marshal(new MessageCenterServer(), "MessageCenter");
            Console.WriteLine("Message center stand-in on tcp://127.0.0.1:" + port + "/MessageCenter");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

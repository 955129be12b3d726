/*
 * Wraps a remoting proxy built from the UmcUrl app setting and exposes SubmitMessage, which
 * forwards one SMS and logs it. Any failure is logged instead of rethrown.
 */
using System;
using Common;
using Lannedor.UMCLib;
using System.Configuration;

namespace Model
{
    public class MessageCenter
    {
        private static MessageCenter _Instance = null;
        public static MessageCenter Instance
        {
            get
            {
                if (_Instance == null)
                    _Instance = new MessageCenter();
                return _Instance;
            }
        }

        private IMessageCenter _RemoteCenter;

        public MessageCenter()
        {
            // Activator.GetObject only builds the proxy; no network call happens until SendSms57
            // is invoked.
            _RemoteCenter = (IMessageCenter)Activator.GetObject
                (typeof(IMessageCenter), ConfigurationManager.AppSettings["UmcUrl"]);
        }

        public void SubmitMessage(string smsProfile, string mobile, string content)
        {
            try
            {
                _RemoteCenter.SendSms57(smsProfile, mobile, content);
                LogHelper.Info("下发短信消息：" + mobile + ":" + content);
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
            }
        }
    }
}

// Stand-in for the maker's message center (UMCLib): only the member that Model.MessageCenter calls.
namespace Lannedor.UMCLib
{
    /// <summary>
    /// The remote message center that sends notice texts.
    /// </summary>
    public interface IMessageCenter
    {
        void SendSms57(string smsProfile, string mobile, string content);
    }
}

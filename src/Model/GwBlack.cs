/*
 * Holds one client's blacklist as a numeric client ID and a single mobile-list string, stored as
 * given with no parsing or checks.
 */
namespace Model
{
    /// <summary>
    /// 黑名单表
    /// </summary>
    public class GwBlack
    {
        private int _clientId;
        private string _mobileList;
        public int ClientID
        {
            get { return _clientId; }
            set { _clientId = value; }
        }
        public string MobileList
        {
            get { return _mobileList; }
            set { _mobileList = value; }
        }
    }
}

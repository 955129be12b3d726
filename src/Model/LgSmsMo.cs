/*
 * Holds one MO record as plain field wrappers: an int ID, enterprise and client ids, the mobile
 * number, the access code, the content, a format string and a delivery time. Nothing is validated
 * or converted.
 */
using System;

namespace Model
{
    /// <summary>
    /// 上行模型
    /// </summary>
    public class LgSmsMo
    {
        //MO唯一标识
        private int _ID;
        public int ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }
        //企业代码
        private string _SpID;
        public string SpID
        {
            get { return _SpID; }
            set { _SpID = value; }
        }
        //目标客户账号
        private string _ClientID;
        public string ClientID
        {
            get { return this._ClientID; }
            set { this._ClientID = value; }
        }
        //来源号码,即移动手机号
        private string _Mobile;
        public string Mobile
        {
            get { return this._Mobile; }
            set { this._Mobile = value; }
        }
        //接入号
        private string _AccessCode;
        public string AccessCode
        {
            get { return this._AccessCode; }
            set { this._AccessCode = value; }
        }
        //短信内容
        private string _MsgContent;
        public string MsgContent
        {
            get { return this._MsgContent; }
            set { this._MsgContent = value; }
        }
        //短信格式
        private string _MsgForMat;
        /// <summary>
        /// A free string; MsgContent is stored exactly as given whatever this value says.
        /// </summary>
        public string MsgForMat
        {
            get { return this._MsgForMat; }
            set { this._MsgForMat = value; }
        }
        //上行时间
        private DateTime _DeliverTime;
        /// <summary>
        /// DateTime.MinValue until assigned, so an unfilled record shows that value rather than
        /// null.
        /// </summary>
        public DateTime DeliverTime
        {
            get { return this._DeliverTime; }
            set { this._DeliverTime = value; }
        }
    }
}

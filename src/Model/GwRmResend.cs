/*
 * Carries one message status record: ids, the access code, the mobile number, a status string,
 * submit and done times, and client identity. Several properties wrap fields with different names:
 * APMID uses _messageId, AccessCode uses _sourceId and Mobile uses _destnationId. Searching by
 * field name therefore leads to a property with another name.
 */
using System;

namespace Model
{
    public class GwRmResend
    {
        private string _messageId;
        public string APMID
        {
            get { return _messageId; }
            set { _messageId = value; }
        }

        private int _apId;
        /// <summary>
        /// 通道编号
        /// </summary>
        public int ApID
        {
            get { return _apId; }
            set { _apId = value; }
        }

        private int _opId;
        /// <summary>
        /// 运营商编号
        /// </summary>
        public int OpID
        {
            get { return _opId; }
            set { _opId = value; }
        }

        private string _sourceId;
        /// <summary>
        /// 接入号码
        /// </summary>
        public string AccessCode
        {
            get { return _sourceId; }
            set { _sourceId = value; }
        }

        private string _destnationId;
        /// <summary>
        /// 手机号
        /// </summary>
        public string Mobile
        {
            get { return _destnationId; }
            set { _destnationId = value; }
        }

        /// <summary>
        /// Stored as the raw status string; nothing here maps it to success or failure.
        /// </summary>
        private string _stat;
        /// <summary>
        /// 运营商Report状态
        /// </summary>
        public string Stat
        {
            get { return _stat; }
            set { _stat = value; }
        }
        /// <summary>
        /// Text, not DateTime, so sorting by it goes by characters; "9" sorts after "10" unless the
        /// format pads its digits.
        /// </summary>
        private string _submitTime;
        public string SubmitTime
        {
            get { return _submitTime; }
            set { _submitTime = value; }
        }

        /// <summary>
        /// Also text, so it gets no parsing or time-zone handling here.
        /// </summary>
        private string _doneTime;
        /// <summary>
        /// 状态报告中的时间
        /// </summary>
        public string DoneTime
        {
            get { return _doneTime; }
            set { _doneTime = value; }
        }
        private string _oPMID;
        public string OPMID
        {
            get { return _oPMID; }
            set { _oPMID = value; }
        }

        private string _extMsg;
        public string ExtMsg
        {
            get { return _extMsg; }
            set { _extMsg = value; }
        }

        private string _spId;
        /// <summary>
        /// 企业代码
        /// </summary>
        public string SPID
        {
            get { return _spId; }
            set { _spId = value; }
        }

        private string _clientId;
        /// <summary>
        /// 企业账户
        /// </summary>
        public string ClientID
        {
            get { return _clientId; }
            set { _clientId = value; }
        }

        /// <summary>
        /// Unlike the two time strings above, this is a DateTime, and it is DateTime.MinValue until
        /// set.
        /// </summary>
        private DateTime _reportTime;
        /// <summary>
        /// 上级客户要求Report时间
        /// </summary>
        public DateTime ReportTime
        {
            get { return _reportTime; }
            set { _reportTime = value; }
        }
    }
}

using System;
namespace Model
{
    /// <summary>
    /// 业务发送状态报告缓存表
    /// </summary>
    public class GwRm
    {
        /// <summary>
        /// The field names do not match the properties: _messageId backs APMID and _sourceId backs
        /// AccessCode.
        /// </summary>
        private string _messageId;					    //消息ID
        private int _apId;								//代理ID
        private int _opId;								//运营商ID
        private string _sourceId;                       //源地址
        private string _destnationId;                   //目标地址
        private string _stat;                           //发送状态报告 
        private string _submitTime;                     //提交时间
        private string _doneTime;                       //完成时间
        private DateTime _reportTime;                   //接收到状态报告时间

        /// <summary>
        /// 应用发送消息包的消息流水号(由APGW分配) 应用网关内标识消息的ID
        /// </summary>
        public string APMID
        {
            get { return _messageId; }
            set { _messageId = value; }
        }
        /// <summary>
        /// 通道
        /// </summary>
        public int ApID
        {
            get { return _apId; }
            set { _apId = value; }
        }
        /// <summary>
        /// 运营商账号
        /// </summary>
        public int OpID
        {
            get { return _opId; }
            set { _opId = value; }
        }
        /// <summary>
        /// 网关接入码	SP树立在企业网关的代码，（网关和SP之间仅为了区分不同的SP，无实际通信功能）
        /// </summary>
        public string AccessCode
        {
            // AccessCode reads and writes _sourceId, the source address of the report.
            get { return _sourceId; }
            set { _sourceId = value; }
        }
        /// <summary>
        /// 目的终端号码
        /// </summary>
        public string Mobile
        {
            // Mobile is the destination number of the original message, stored in _destnationId.
            get { return _destnationId; }
            set { _destnationId = value; }
        }
        /// <summary>
        /// 状态报告	“DELIVRD” 消息投递成功
        /// </summary>
        public string Stat
        {
            get { return _stat; }
            set { _stat = value; }
        }
        /// <summary>
        /// 消息提交时间	YYMMDDHHMM格式
        /// </summary>
        public string SubmitTime
        {
            // Kept as raw YYMMDDHHMM text, not DateTime; for example 2403151230 is read as year
            // 24, March 15, 12:30, and it is never parsed here.
            get { return _submitTime; }
            set { _submitTime = value; }
        }
        /// <summary>
        /// 若投递成功指用户手机接收时间，若投递不成功指下传时间	YYMMDDHHMM格式
        /// </summary>
        public string DoneTime
        {
            get { return _doneTime; }
            set { _doneTime = value; }
        }
        /// <summary>
        /// 接收到状态报告时间
        /// </summary>
        public DateTime ReportTime
        {
            get { return _reportTime; }
            set { _reportTime = value; }
        }
        /// <summary>
        /// 运营商下行消息流水号
        /// </summary>
        public string OPMID { get; set; }
        /// <summary>
        /// 扩展信息业务放入到这个这个字段中
        /// </summary>
        public string ExtMsg { get; set; }
        /// <summary>
        /// 业务账号
        /// </summary>
        public string SPID { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public string ClientID { get; set; }
    }
}

/*
 * Holds one outgoing SMS record and its progress through the gateway: gateway-side and
 * carrier-side message IDs, channel and carrier, access code and destination mobile, long-message
 * part counters, protocol flags, priority, content, gateway and carrier results, submit and
 * delivery times, processing status, status report, fee counts, SP and client, and resend state.
 * Every property is plain storage, and none derives one value from another. Callers must therefore
 * keep MsgLength, PkTotal and PkNumber, and the two fee counts consistent themselves.
 */
using System;
namespace Model
{
    /// <summary>
    /// 业务短信记录表
    /// </summary>
    public class GwSm
    {
        /// <summary>
        /// _messageId backs APMID, the gateway-side ID; _opMessageId backs OPMID, the
        /// carrier-side ID.
        /// </summary>
        private string _messageId;                           //消息ID
        private string _opMessageId;                           //消息ID      
        private int _apId;							     //代理ID
        private int _opId;							     //运营商ID
        /// <summary>
        /// _sourceId holds the access code and _destnationId the mobile, through AccessCode and
        /// Mobile. GwDm maps its same-named fields the other way round, with the mobile as source.
        /// </summary>
        private string _sourceId;                          //源地址
        private string _destnationId;                      //目的地址
        /// <summary>
        /// PkTotal and PkNumber are stored per record with no check that PkNumber lies within
        /// PkTotal.
        /// </summary>
        private int _pkTotal;                               //长消息总条数
        private int _pkNumber;                              //长消息的当前条数
        /// <summary>
        /// _tppid and _tpudhi are stored as plain ints and exposed through Tppid and Tpudhi; no
        /// default other than 0 is set here.
        /// </summary>
        private int _tppid;
        private int _tpudhi;
        private int _priority;
        private int _rdFlag;
        private int _msgFormat;
        private int _msgLength;                             //短信消息长度
        private string _msgContent;                         //短信内容
        /// <summary>
        /// The gateway result and the carrier result are kept in separate long fields, so one
        /// record can carry both outcomes at once.
        /// </summary>
        private long _result;                               //网关状态报告
        private long _opResult;                           //运营商账号状态报告     
        /// <summary>
        /// _submitTime is when the message reached the gateway and _opSubmitTime when it was
        /// submitted onward; both are DateTime.MinValue until set.
        /// </summary>
        private DateTime _submitTime;                       //APGW提交时间
        private DateTime _opSubmitTime;                   //提交时间
        private int _status;                                //处理状态:0-已处理、4-短信HASH队列、5-发送队列(1)、6-等待状态报告、3-状态报告错误
        private string _opName;

        /// <summary>
        /// 应用发送消息包的消息流水号(由APGW分配) 应用网关内标识消息的ID
        /// </summary>
        public string APMID
        {
            get { return _messageId; }
            set { _messageId = value; }
        }
        /// <summary>
        /// 运营商下发消息包的消息流水号(由OPGW分配) 应用网关内标识消息的ID（短信流水号）
        /// </summary>
        public string OPMID
        {
            get { return _opMessageId; }
            set { _opMessageId = value; }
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
        /// 运营商
        /// </summary>
        public int OpID
        {
            get { return _opId; }
            set { _opId = value; }
        }
        /// <summary>
        /// 通道端口
        /// </summary>
        public string AccessCode
        {
            get { return _sourceId; }
            set { _sourceId = value; }
        }
        /// <summary>
        /// 目的终端号码
        /// </summary>
        public string Mobile
        {
            get { return _destnationId; }
            set { _destnationId = value; }
        }
        /// <summary>
        /// 长短信包总数
        /// </summary>
        public int PkTotal
        {
            get { return _pkTotal; }
            set { _pkTotal = value; }
        }
        /// <summary>
        /// 长短信包序号
        /// </summary>
        public int PkNumber
        {
            get { return _pkNumber; }
            set { _pkNumber = value; }
        }
        public int Tppid
        {
            get { return _tppid; }
            set { _tppid = value; }
        }
        public int Tpudhi
        {
            get { return _tpudhi; }
            set { _tpudhi = value; }
        }
        /// <summary>
        /// 优先级
        /// </summary>
        public int Priority
        {
            get { return _priority; }
            set { _priority = value; }
        }
        /// <summary>
        /// 是否需要状态报告
        /// </summary>
        public int RdFlag
        {
            get { return _rdFlag; }
            set { _rdFlag = value; }
        }
        /// <summary>
        /// 信息格式
        /// </summary>
        public int MsgFormat
        {
            get { return _msgFormat; }
            set { _msgFormat = value; }
        }
        /// <summary>
        /// 短信内容长度
        /// </summary>
        public int MsgLength
        {
            get { return _msgLength; }
            set { _msgLength = value; }
        }
        /// <summary>
        /// 短信内容
        /// </summary>
        public string MsgContent
        {
            get { return _msgContent; }
            set { _msgContent = value; }
        }
        /// <summary>
        /// 网关状态报告
        /// </summary>
        public long APResult
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// 运营商账号状态报告
        /// </summary>
        public long OPResult
        {
            get { return _opResult; }
            set { _opResult = value; }
        }
        public DateTime SubmitTime
        {
            get { return _submitTime; }
            set { _submitTime = value; }
        }
        public DateTime OpSubmitTime
        {
            get { return _opSubmitTime; }
            set { _opSubmitTime = value; }
        }
        /// <summary>
        /// 处理状态:
        /// </summary>
        public int STATUS
        {
            // Stores whatever code it is given; nothing here checks it against the values listed
            // on _status.
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// OpDeliverTime is a separate DateTime and is not derived from SubmitTime or OpSubmitTime.
        /// </summary>
        public DateTime OpDeliverTime { get; set; }
        /// <summary>
        /// 状态报告
        /// </summary>
        public string Stat { get; set; }
        /// <summary>
        /// 网关计费条数(已包括长短信条数)
        /// </summary>
        public int APFeeCount { get; set; }
        /// <summary>
        /// 运营商计费条数(已包括长短信条数)
        /// </summary>
        public int OPFeeCount { get; set; }
        /// <summary>
        /// 业务账号
        /// </summary>
        public string SPID { get; set; }
        /// <summary>
        /// 客户账号
        /// </summary>
        public string ClientID { get; set; }
        /// <summary>
        /// ExtNo, REP and AccessCodeReal are free strings; AccessCodeReal is separate storage from
        /// AccessCode, so setting one does not change the other.
        /// </summary>
        public string ExtNo { get; set; }
        public string REP { get; set; }
        public string AccessCodeReal { get; set; }

        /// <summary>
        /// 通道名称
        /// </summary>
        public string OpName
        {
            get { return _opName; } set { _opName = value; }
        }

        /// <summary>
        /// The resend state and flag are plain ints exposed through ResendStatus and ResendFlag,
        /// with no check on their values.
        /// </summary>
        private int _resendStatus;//重发状态
        private int _resendFlag;//重发标识
        public int ResendStatus { get => _resendStatus; set => _resendStatus = value; }
        public int ResendFlag { get => _resendFlag; set => _resendFlag = value; }
    }
}

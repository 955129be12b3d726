/*
 * Carries one message record received over a channel: a message ID, channel and carrier IDs, the
 * sending mobile and the access code it was sent to, report flag, format, length and content, plus
 * delivery time and the SP, client and extension number attached to it. All members are plain
 * storage.
 */
using System;

namespace Model
{
    public class GwDm
    {
        /// <summary>
        /// Fields are named by protocol role; the properties below expose them under business
        /// names.
        /// </summary>
        private string _messageId;					    //消息ID  
        private int _apId;								//代理ID
        private int _opId;							    //运营商ID
        private string _sourceId;						//源地址
        private string _destnationId;			        //目的地址  
        private int _rdFlag;							//状态报告标志
        private int _msgFormat;						    //信息格式
        private int _msgLength;						    //短信内容长度
        private string _msgContent;						//短信内容
        /// <summary>
        /// OPMID reads and writes _messageId; this class keeps no second message ID.
        /// </summary>
        public string OPMID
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
        public int OpID
        {
            get { return _opId; }
            set { _opId = value; }
        }
        /// <summary>
        /// Mobile maps to the source-address field, so here the phone is the sender, and
        /// AccessCode, the destination field, is the number it wrote to.
        /// </summary>
        public string Mobile
        {
            get { return _sourceId; }
            set { _sourceId = value; }
        }
        public string AccessCode
        {
            get { return _destnationId; }
            set { _destnationId = value; }
        }
        public int RDFlag
        {
            get { return _rdFlag; }
            set { _rdFlag = value; }
        }
        public int MsgFormat
        {
            get { return _msgFormat; }
            set { _msgFormat = value; }
        }
        /// <summary>
        /// MsgLength is stored independently of MsgContent; nothing here keeps the two in step.
        /// </summary>
        public int MsgLength
        {
            get { return _msgLength; }
            set { _msgLength = value; }
        }
        public string MsgContent
        {
            get { return _msgContent; }
            set { _msgContent = value; }
        }
        public DateTime DeliverTime { get; set; }
        public string SPID { get; set; }
        public string ClientID { get; set; }
        public string ExtNo { get; set; }
    }
}

/*
 * Carries the record for one sent message: ids tying it to a task and a channel, client identity,
 * the mobile number, content, a numeric Status, and the submit and report codes with their times.
 * All properties are plain field wrappers. Nothing links Status to the codes or times, so a caller
 * updating one must update the others itself.
 */
using System;

namespace Model
{
    /// <summary>
    /// 短信回执模型
    /// </summary>
    public class LgSmsDetail
    {
        //ID,系统自增
        private int _ID;
        public int ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }
        //短信唯一编号
        private string _Mid;
        public string Mid
        {
            get { return this._Mid; }
            set { this._Mid = value; }
        }
        //任务ID
        private int _TaskID;
        /// <summary>
        /// An int here, matching TaskID in LgSmsTask, so detail rows can be grouped by task id
        /// without conversion.
        /// </summary>
        public int TaskID
        {
            get { return this._TaskID; }
            set { this._TaskID = value; }
        }
        //通道编号
        private int _ApID;
        public int ApID
        {
            get { return this._ApID; }
            set { this._ApID = value; }
        }
        //企业代码
        private string _SpID;
        public string SpID
        {
            get { return this._SpID; }
            set { this._SpID = value; }
        }
        //短信客户账户
        private string _ClientID;
        public string ClientID
        {
            get { return this._ClientID; }
            set { this._ClientID = value; }
        }
        //接入号
        private string _AccessCode;
        public string AccessCode
        {
            get { return this._AccessCode; }
            set { this._AccessCode = value; }
        }
        //目标号码段
        private string _Mobile;
        public string Mobile
        {
            get { return this._Mobile; }
            set { this._Mobile = value; }
        }
        //短信内容
        private string _ConTent;
        /// <summary>
        /// The property is spelled Content while its field is _ConTent, unlike the ConTent property
        /// of LgSmsTask and GwSmsTask, so mapping by name between them must handle this pair by
        /// hand.
        /// </summary>
        public string Content
        {
            get { return this._ConTent; }
            set { this._ConTent = value; }
        }
        //短信发送状态：1-已提交;2-已成功;3-失败
        private int _Status;
        /// <summary>
        /// Any int is accepted; values outside those listed above are not rejected.
        /// </summary>
        public int Status
        {
            get { return this._Status; }
            set { this._Status = value; }
        }
        //短信提交的结果StatCode
        private string _SubMitCode;
        public string SubMitCode
        {
            get { return this._SubMitCode; }
            set { this._SubMitCode = value; }
        }
        //短信提交时间
        private DateTime _SubMitTime;
        public DateTime SubMitTime
        {
            get { return _SubMitTime; }
            set { _SubMitTime = value; }
        }
        //状态报告时间
        private DateTime _ReportTime;
        /// <summary>
        /// Stays DateTime.MinValue until assigned, so a record without a report time can be
        /// recognized by that value.
        /// </summary>
        public DateTime ReportTime
        {
            get { return this._ReportTime; }
            set { this._ReportTime = value; }
        }
        //短信状态报告的结果StatCode
        private string _ReportCode;
        /// <summary>
        /// Stored as given and not checked against Status, so a code and a status that disagree are
        /// both kept.
        /// </summary>
        public string ReportCode
        {
            get { return this._ReportCode; }
            set { this._ReportCode = value; }
        }
    }
}

/*
 * Describes one SMS task as private fields wrapped by get/set properties, with no logic or
 * validation. The task id, counts and status are ints, and the three times are DateTime values
 * that default to DateTime.MinValue. The mobile list is one string rather than a collection.
 * LgSmsTask in the same namespace has the same property names and types, so code that copies
 * between the two can map each property by name.
 */
using System;

namespace Model
{
    /// <summary>
    /// 短信任务模型
    /// </summary>
    public class GwSmsTask
    {
        /// <summary>
        /// 任务ID,数据保存成功后回传
        /// </summary>
        private int _TaskID;
        /// <summary>
        /// A new instance reports 0 until a caller assigns the stored id; the class never sets it
        /// itself.
        /// </summary>
        public int TaskID
        {
            get { return this._TaskID; }
            set { this._TaskID = value; }
        }
        /// <summary>
        /// 短信账户
        /// </summary>
        private string _ClientID;
        public string ClientID
        {
            get { return this._ClientID; }
            set { this._ClientID = value; }
        }
        /// <summary>
        /// 企业代码
        /// </summary>
        private string _SpID;
        public string SpID
        {
            get { return this._SpID; }
            set { this._SpID = value; }
        }
        /// <summary>
        /// 通道编号
        /// </summary>
        private int _ApID;
        public int ApID
        {
            get { return this._ApID; }
            set { this._ApID = value; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        private DateTime _CreateTime;
        public DateTime CreateTime
        {
            get { return this._CreateTime; }
            set { this._CreateTime = value; }
        }
        /// <summary>
        /// 任务处理时间
        /// </summary>
        private DateTime _HandleTime;
        public DateTime HandleTime
        {
            get { return this._HandleTime; }
            set { this._HandleTime = value; }
        }
        /// <summary>
        /// 触发时间
        /// </summary>
        private DateTime _AtTime;
        /// <summary>
        /// DateTime.MinValue when unset, which callers must not mistake for a real trigger time.
        /// </summary>
        public DateTime AtTime
        {
            get { return this._AtTime; }
            set { this._AtTime = value; }
        }
        /// <summary>
        /// 短信内容
        /// </summary>
        private string _ConTent;
        public string ConTent
        {
            get { return this._ConTent; }
            set { this._ConTent = value; }
        }
        /// <summary>
        /// 目标号码列表
        /// </summary>
        private string _MobileList;
        /// <summary>
        /// Held as one string; the class neither splits nor counts it, so TotalCount is not derived
        /// from it and can disagree with it.
        /// </summary>
        public string MobileList
        {
            get { return this._MobileList; }
            set { this._MobileList = value; }
        }
        /// <summary>
        /// 接入号码
        /// </summary>
        private string _AccessCode;
        public string AccessCode
        {
            get { return this._AccessCode; }
            set { this._AccessCode = value; }
        }
        /// <summary>
        /// 总共任务数
        /// </summary>
        private int _TotalCount;
        public int TotalCount
        {
            get { return this._TotalCount; }
            set { this._TotalCount = value; }
        }
        /// <summary>
        /// 已完成任务数
        /// </summary>
        private int _HandledCount;
        /// <summary>
        /// Not checked against TotalCount, so nothing here stops it from exceeding the total or
        /// going negative.
        /// </summary>
        public int HandledCount
        {
            get { return this._HandledCount; }
            set { this._HandledCount = value; }
        }
        /// <summary>
        /// 任务状态
        /// </summary>
        private int _Status;
        public int Status
        {
            get { return this._Status; }
            set { this._Status = value; }
        }

        /// <summary>
        /// Separate from Status with no link between them, so setting one leaves the other
        /// unchanged.
        /// </summary>
        private string _StaTusText;
        public string StaTusText
        {
            get { return this._StaTusText; }
            set { this._StaTusText = value; }
        }
    }
}

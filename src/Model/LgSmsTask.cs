/*
 * Describes one SMS task with the same property names and types as GwSmsTask, each a plain get/set
 * over a private field with no logic. The times default to DateTime.MinValue, the ints to 0 and
 * the strings to null. A freshly built instance can therefore be recognized only by those
 * defaults.
 */
using System;

namespace Model
{
    /// <summary>
    /// 短信任务模型
    /// </summary>
    public class LgSmsTask
    {

        private int _TaskID;
        public int TaskID
        {
            get { return this._TaskID; }
            set { this._TaskID = value; }
        }

        private string _ClientID;
        public string ClientID
        {
            get { return this._ClientID; }
            set { this._ClientID = value; }
        }

        private string _SpID;
        public string SpID
        {
            get { return this._SpID; }
            set { this._SpID = value; }
        }

        private int _ApID;
        public int ApID
        {
            get { return this._ApID; }
            set { this._ApID = value; }
        }

        private DateTime _CreateTime;
        public DateTime CreateTime
        {
            get { return this._CreateTime; }
            set { this._CreateTime = value; }
        }

        private DateTime _HandleTime;
        public DateTime HandleTime
        {
            get { return this._HandleTime; }
            set { this._HandleTime = value; }
        }

        private DateTime _AtTime;
        public DateTime AtTime
        {
            get { return this._AtTime; }
            set { this._AtTime = value; }
        }

        private string _ConTent;
        public string ConTent
        {
            get { return this._ConTent; }
            set { this._ConTent = value; }
        }

        /// <summary>
        /// One string, not a list; TotalCount is not computed from it, so the two can drift apart
        /// unless the caller sets both.
        /// </summary>
        private string _MobileList;
        public string MobileList
        {
            get { return this._MobileList; }
            set { this._MobileList = value; }
        }

        private string _AccessCode;
        public string AccessCode
        {
            get { return this._AccessCode; }
            set { this._AccessCode = value; }
        }

        private int _TotalCount;
        public int TotalCount
        {
            get { return this._TotalCount; }
            set { this._TotalCount = value; }
        }

        /// <summary>
        /// Not bounded by TotalCount, so TotalCount 100 with HandledCount 120 is stored without
        /// error. A progress ratio computed as HandledCount / TotalCount can then exceed 1, and
        /// TotalCount 0 makes integer division throw.
        /// </summary>
        private int _HandledCount;
        public int HandledCount
        {
            get { return this._HandledCount; }
            set { this._HandledCount = value; }
        }

        private int _Status;
        public int Status
        {
            get { return this._Status; }
            set { this._Status = value; }
        }
        /// <summary>
        /// Independent of Status; changing Status does not update this text.
        /// </summary>
        private string _StaTusText;
        public string StaTusText
        {
            get { return this._StaTusText; }
            set { this._StaTusText = value; }
        }
    }
}

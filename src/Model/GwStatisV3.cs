/*
 * Carries one statistics row in which Id is an int and every other property, counts and rates
 * included, is a string stored exactly as assigned. Nothing in the class computes, parses or
 * checks any value, so totals and rates do not have to agree with each other. Any arithmetic needs
 * the strings parsed first.
 */
namespace Model
{
    /// <summary>
    /// 数据统计V3
    /// </summary>
    public class GwStatisV3
    {

        private int _id;
        public int Id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// A string, so sorting rows by it goes by characters; a day written 10 sorts before one
        /// written 9 unless days are zero-padded.
        /// </summary>
        private string _date;
        /// <summary>
        /// 日期
        /// </summary>
        public string Date
        {
            get { return this._date; }
            set { this._date = value; }
        }

        private string _apName;
        /// <summary>
        /// 通道名称
        /// </summary>
        public string ApName
        {
            get { return this._apName; }
            set { this._apName = value; }
        }

        private string _opName;
        /// <summary>
        /// 运营商名称
        /// </summary>
        public string OpName
        {
            get { return this._opName; }
            set { this._opName = value; }
        }

        private string _spId;
        /// <summary>
        /// 企业代码
        /// </summary>
        public string SpId
        {
            get { return this._spId; }
            set { this._spId = value; }
        }

        private string _clientId;
        /// <summary>
        /// 企业账户
        /// </summary>
        public string ClientId
        {
            get { return this._clientId; }
            set { this._clientId = value; }
        }

        /// <summary>
        /// A count kept as text, so summing rows means parsing each value; int.Parse throws on null
        /// or empty text, and callers must handle that case.
        /// </summary>
        private string _apReciveTotal;
        /// <summary>
        /// 接受总数
        /// </summary>
        public string ApReciveTotal
        {
            get { return this._apReciveTotal; }
            set { this._apReciveTotal = value; }
        }

        private string _apSubFailed;
        /// <summary>
        /// 提交失败数
        /// </summary>
        public string ApSubFailed
        {
            get { return this._apSubFailed; }
            set { this._apSubFailed = value; }
        }

        private string _apNotForwarded;
        /// <summary>
        /// 不需转发数
        /// </summary>
        public string ApNotForwarded
        {
            get { return this._apNotForwarded; }
            set { this._apNotForwarded = value; }
        }

        /// <summary>
        /// Stands apart from ApSubFailed; the class does not add or compare the two failure counts.
        /// </summary>
        private string _apFailed;
        /// <summary>
        /// 通道提交失败
        /// </summary>
        public string ApFailed
        {
            get { return this._apFailed; }
            set { this._apFailed = value; }
        }

        private string _apUnkown;
        /// <summary>
        /// 未知条数
        /// </summary>
        public string ApUnkown
        {
            get { return this._apUnkown; }
            set { this._apUnkown = value; }
        }

        /// <summary>
        /// Not derived from ApReciveTotal or the failure counts; it holds whatever the producer
        /// stored.
        /// </summary>
        private string _apNeedReturn;
        /// <summary>
        /// 应返条数
        /// </summary>
        public string ApNeedReturn
        {
            get { return this._apNeedReturn; }
            set { this._apNeedReturn = value; }
        }

        /// <summary>
        /// The operator-side counts are separate from the Ap counts above; nothing here ties
        /// OpSubTotal to ApReciveTotal.
        /// </summary>
        private string _opSubTotal;
        /// <summary>
        /// 运营提交数
        /// </summary>
        public string OpSubTotal
        {
            get { return this._opSubTotal; }
            set { this._opSubTotal = value; }
        }

        private string _opFailed;
        /// <summary>
        /// 运营提交失败
        /// </summary>
        public string OpFailed
        {
            get { return this._opFailed; }
            set { this._opFailed = value; }
        }

        private string _opUnkown;
        /// <summary>
        /// 未知数
        /// </summary>
        public string OpUnkown
        {
            get { return this._opUnkown; }
            set { this._opUnkown = value; }
        }

        /// <summary>
        /// Nothing checks that OpSuccess plus OpFailed plus OpUnkown equals OpSubTotal.
        /// </summary>
        private string _opSuccess;
        /// <summary>
        /// 运营成功条数
        /// </summary>
        public string OpSuccess
        {
            get { return this._opSuccess; }
            set { this._opSuccess = value; }
        }

        /// <summary>
        /// Stored, not computed from OpSuccess and OpSubTotal, so a caller that changes those
        /// counts must update this string too, or the row will disagree with itself.
        /// </summary>
        private string _opSuccessRate;
        /// <summary>
        /// 运营成功率
        /// </summary>
        public string OpSuccessRate
        {
            get { return this._opSuccessRate; }
            set { this._opSuccessRate = value; }
        }

        /// <summary>
        /// Also stored text; its number format, such as whether a percent sign is included, is set
        /// by the code that fills it.
        /// </summary>
        private string _opReportRate;
        /// <summary>
        /// 返还率
        /// </summary>
        public string OpReportRate
        {
            get { return this._opReportRate; }
            set { this._opReportRate = value; }
        }
    }
}

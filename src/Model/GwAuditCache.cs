/*
 * Holds one cached audit record for an SMS content: its hash, content, strategy, audit mode and
 * outcome, deduction percentage, count, creation time, and the SP, client, carrier and mobile it
 * belongs to. AuditingMode selects exempt, manual or automatic review, and AuditingStatus records
 * the outcome.
 */
using System;


namespace Model
{
    public class GwAuditCache
    {
        public string HashCode { get; set; }
        /// <summary>
        ///短信内容 
        /// </summary>
        public string Content { get; set; }
        public int StrategyID { get; set; }
        public AuditingMode AuditingMode { get; set; }
        public AuditingStatus AuditingStatus { get; set; }
        public int DeductPercent { get; set; }
        /// <summary>
        /// 初次数
        /// </summary>
        public int Cnt { get; set; }
        public DateTime CreateTime { get; set; }
        public string SpID { get; set; }
        public string ClientID { get; set; }
        public string OpID { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string Mobile { get; set; }
    }
    /// <summary>
    /// A new GwAuditCache starts at Exempt, because enum fields default to 0.
    /// </summary>
    public enum AuditingMode
    {
        Exempt = 0,
        ManaualAudit = 1,
        AutoAudit = 2
    }
    /// <summary>
    /// Unknown is 0, so a record that was never audited reads as Unknown.
    /// </summary>
    public enum AuditingStatus
    {
        Unknown = 0,
        AutoApproved = 1,
        AutoRejected = 2,
        AutoDeducted = 3,
        ManualApproved = 4,
        ManualRejected = 5,
        ManualDeducted = 6,
        Manual10 = 10
    }
}

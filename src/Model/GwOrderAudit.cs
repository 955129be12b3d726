/*
 * Records one audit entry as plain mutable properties; AuditSort and AuditStatus default to zero
 * and AuditTime to DateTime.MinValue when unset.
 */
using System;

namespace Model
{
    // <summary>
    ///IF_GW_ORDER_AUDIT
    /// </summary>
    public class GwOrderAudit
    {
        public string AuditId { get; set; }

        public string OrderId { get; set; }

        public int AuditSort { get; set; }

        public int AuditStatus { get; set; }

        public string Auditor { get; set; }

        public string AuditReason { get; set; }

        public DateTime AuditTime { get; set; }
    }
}

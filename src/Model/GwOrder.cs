/*
 * Holds one order record as plain mutable properties with no logic, validation or computed
 * members, so nothing keeps the counts, totals, payment and balances consistent with each other;
 * whoever fills it must do that.
 */
using System;

namespace Model
{
    // <summary>
    ///IF_GW_ORDER
    /// </summary>
    public class GwOrder
    {
        public string OrderId { get; set; }

        public string SpId { get; set; }

        public string ClientId { get; set; }

        public string Company { get; set; }

        public string ClientName { get; set; }

        public string ProductId { get; set; }

        public string ProductName { get; set; }

        public string ComboId { get; set; }

        public long BasicNum { get; set; }

        public long GivingNum { get; set; }

        /// <summary>
        /// Price is an int while the counts and amounts are longs, so products involving Price need
        /// widening to long to avoid int overflow.
        /// </summary>
        public int Price { get; set; }

        public long OrderNumTotal { get; set; }

        public long OrderAmountTotal { get; set; }

        public long PayAmount { get; set; }

        public long BeforeBalanceNum { get; set; }

        public string Creator { get; set; }

        public string Auditor { get; set; }

        /// <summary>
        /// If never assigned, CreateTime stays at DateTime.MinValue, not the current time.
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 0待审核 ：1部分审核 9转流量包
        /// </summary>
        public int Status { get; set; }

        public string Remark { get; set; }

        public long Balance { get; set; }
    }
}

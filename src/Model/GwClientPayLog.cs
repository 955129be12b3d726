using System;

namespace Model
{
    /// <summary>
    /// One top-up request of a client and how far it has progressed.
    /// </summary>
    public class GwClientPayLog
    {
        /// <summary>
        /// ID
        /// </summary>
        public int PayLogID { get; set; }
        /// <summary>
        /// 充值订单
        /// </summary>
        public string SPID { get; set; }
        /// <summary>
        /// 充值请求时间
        /// </summary>
        public DateTime CrateTime { get; set; }
        /// <summary>
        /// 充值完成时间
        /// </summary>
        public DateTime ComppLeteTime { get; set; }
        /// <summary>
        /// 充值账户
        /// </summary>
        public string ClientID { get; set; }
        /// <summary>
        /// 收款账户
        /// </summary>
        public string ReceiverName { get; set; }
        /// <summary>
        /// 充值条数
        /// </summary>
        public int Amount { get; set; }
        /// <summary>
        /// 充值前余额
        /// </summary>
        public long Balance { get; set; }
        /// <summary>
        /// 充值单价
        /// </summary>
        public long Price { get; set; }
        /// <summary>
        /// 充值方式ID
        /// </summary>
        public int PayMentID { get; set; }
        /// <summary>
        /// 充值方式
        /// </summary>
        public string PayMentName { get; set; }
        /// <summary>
        /// 状态（1：未提交  2：待审核   3：成功   4：未通过   5：超时   6：失败 ）
        /// </summary>
        public int State { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}

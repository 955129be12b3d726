using System;
namespace Model
{
    /// <summary>
    /// 充值日志表
    /// </summary>
    public class GwChargeLog
    {
        /// <summary>
        /// 充值流水 
        /// </summary>
        public int ChargeID { get; set; }
        /// <summary>
        /// 业务账号
        /// </summary>
        public string SpID { get; set; }
        /// <summary>
        /// 充值发生时间
        /// </summary>
        public DateTime OccurTime { get; set; }
        /// <summary>
        /// 充值金额
        /// </summary>
        public long Amount { get; set; }
        /// <summary>
        /// 账号操作人
        /// </summary>
        public string OperatorID { get; set; }
        /// <summary>
        /// 标记
        /// </summary>
        public int Flag { get; set; }
        /// <summary>
        /// 充值时间
        /// </summary>
        public DateTime FlushTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// PayMentType has no mapping to text here; its values are not defined in this class.
        /// </summary>
        public int PayMentType { get; set; }
        /// <summary>
        /// 中挂流水号
        /// </summary>
        public int PayLogID { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public string ClientID { get; set; }
        /// <summary>
        /// 客户查询用
        /// </summary>
        public string ClientName { get; set; }
    }
}

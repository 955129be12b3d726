namespace Model
{
    /// <summary>
    /// Payment method a client can top up with.
    /// </summary>
    public class GwClientPayMent
    {
        /// <summary>
        /// ID
        /// </summary>
        public int PayMentID { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string PayMentName { get; set; }
        /// <summary>
        /// 我方账号
        /// </summary>
        public string ReceiverName { get; set; }
        /// <summary>
        /// 方式ID对应渠道
        /// </summary>
        public string Account { get; set; }
        /// <summary>
        /// 商户ID
        /// </summary>
        public string PartnerID { get; set; }
        /// <summary>
        /// 密钥
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// 是否可用
        /// </summary>
        public int IsEnabled { get; set; }
    }
}

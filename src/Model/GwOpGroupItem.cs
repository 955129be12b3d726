namespace Model
{
    /// <summary>
    /// Member operator of a group, with the weight used when spreading traffic inside the group.
    /// </summary>
    public class GwOpGroupItem
    {
        /// <summary>
        /// 关系ID
        /// </summary>
        public int ItemID { get; set; }
        /// <summary>
        /// 运营商群组ID
        /// </summary>
        public int GroupID { get; set; }
        /// <summary>
        /// 运营商ID
        /// </summary>
        public int OpID { get; set; }
        /// <summary>
        /// 权重
        /// </summary>
        public int Weight { get; set; }
    }
}

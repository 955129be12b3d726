namespace Model
{
    /// <summary>
    /// 生成序号模型类
    /// </summary>
    public class SysXh
    {
        /// <summary>
        /// 表名
        /// </summary>
        public string xhId { get; set; }
        /// <summary>
        /// 前缀
        /// </summary>
        public string xhPrefix { get; set; }
        /// <summary>
        /// 重置参数：[Y][M][D][H]
        /// </summary>
        public string returnRules { get; set; }
        /// <summary>
        /// 当前清零字符串
        /// </summary>
        public string currentReturnStr { get; set; }
        /// <summary>
        /// 当前序号
        /// </summary>
        public int currentNum { get; set; }
        /// <summary>
        /// 序号长度
        /// </summary>
        public int xhLength { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
    }
}

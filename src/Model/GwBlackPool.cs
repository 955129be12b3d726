using System;

namespace Model
{
    /// <summary>
    /// One blacklist entry joined with its pool; MobileSegMent holds the first seven digits of the
    /// number.
    /// </summary>
    public class GwBlackPool
    {
        /// <summary>
        /// 黑名单库ID
        /// </summary>
        public int PoolID { get; set; }
        /// <summary>
        /// 黑名单库名称
        /// </summary>
        public string PoolName { get; set; }
        /// <summary>
        /// 手机号码前7位
        /// </summary>
        public string MobileSegMent { get; set; }
        /// <summary>
        /// 黑名单ID
        /// </summary>
        public int BlackPoolID { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string Mobile { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime ModifyTime { get; set; }
        /// <summary>
        /// 是否已删除：0 未删除，1已删除
        /// </summary>
        public int IsDeleted { get; set; }
    }
}

using System;

namespace Model
{
    /// <summary>
    /// Maps a seven-digit number prefix to city, province and carrier.
    /// </summary>
    public class GwMobileArea
    {
        /// <summary>
        /// ID
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 手机号码前7位
        /// </summary>
        public string MobileSegment { get; set; }
        /// <summary>
        /// 地市
        /// </summary>
        public string City { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        public string Province { get; set; }
        /// <summary>
        /// 运营商
        /// </summary>
        public string CardType { get; set; }
        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime LastUpdateTime { get; set; }
        /// <summary>
        /// 是否已删除：0 未删除，1已删除
        /// </summary>
        public int IsDeleted { get; set; }
    }
}

using System;

namespace Model
{
    /// <summary>
    /// Sellable product and the way its messages are routed per carrier.
    /// </summary>
    public class GwProduct
    {
        /// <summary>
        /// 产品Id
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 产品图标
        /// </summary>
        public string Icon { get; set; }
        /// <summary>
        /// 使用说明
        /// </summary>
        public string Instructions { get; set; }
        /// <summary>
        /// 客户类型（1：共享，2：专享，3：VIP）
        /// </summary>
        public int Classes { get; set; }
        /// <summary>
        /// 父节点Id
        /// </summary>
        public string ParentId { get; set; }
        /// <summary>
        /// 产品路径
        /// </summary>
        public string Path { get; set; }
        /// <summary>
        /// 是否为默认产品（1：是）
        /// </summary>
        public int IsDefault { get; set; }
        /// <summary>
        /// 是否开启（1：是）
        /// </summary>
        public int IsEnable { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
        /// <summary>
        /// 路由方式（1：运营商，2：运营商群组）
        /// </summary>
        public int RouterType { get; set; }
        /// <summary>
        /// 移动运营商Id
        /// </summary>
        public int CmOpId { get; set; }
        /// <summary>
        /// 联通运营商Id
        /// </summary>
        public int CuOpId { get; set; }
        /// <summary>
        /// 电信运营商Id
        /// </summary>
        public int CtOpId { get; set; }
        /// <summary>
        ///移动扩展参数Id 
        /// </summary>
        public string CmExtParams { get; set; }
        /// <summary>
        /// 联通扩展参数Id
        /// </summary>
        public string CuExtParams { get; set; }
        /// <summary>
        /// 电信扩展参数
        /// </summary>
        public string CtExtParams { get; set; }
        /// <summary>
        /// 移动运营商组Id
        /// </summary>
        public int CmGroupid { get; set; }
        /// <summary>
        /// 联通运营商组Id
        /// </summary>
        public int CuGroupid { get; set; }
        /// <summary>
        /// 电信运营商组Id
        /// </summary>
        public int CtGroupid { get; set; }
        /// <summary>
        /// 产品单价
        /// </summary>
        public int Price { get; set; }
        /// <summary>
        /// 赠送条数
        /// </summary>
        public int GivingNum { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string Creator { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string Updateor { get; set; }
    }
}

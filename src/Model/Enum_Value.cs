namespace Model
{
    /// <summary>
    /// 模型显示文本所用的枚举值
    /// </summary>
    public class Enum_Value
    {
        /// <summary>
        /// 抹签名方式
        /// </summary>
        public enum ClearFixMode
        {
            Remove = 1,
            FillToFront = 2,
            FillToEnd = 3,
            FillInSitu = 4
        }

        /// <summary>
        /// 黑名单模式
        /// </summary>
        public enum BlackMode
        {
            Enable = 1
        }

        /// <summary>
        /// 路由方式
        /// </summary>
        public enum RouterType
        {
            OpPoint = 0,
            Segment = 1,
            OpGroup = 2
        }

        /// <summary>
        /// 计费方式
        /// </summary>
        public enum ChargeType
        {
            FeeAfter = 1
        }

        /// <summary>
        /// 签名校验方式
        /// </summary>
        public enum SignatureMode
        {
            PostLimit = 1,
            PreLimit = 2
        }
    }
}

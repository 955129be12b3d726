/*
 * Holds one service-provider account's full configuration: identity and owning client, connection
 * settings, balance and charging, per-network operator IDs, channel groups and resend groups,
 * extension parameters, auditing and deduction, signature and content controls, anti-phishing
 * limits, blacklist and routing modes, and account status. Almost all members are plain storage.
 * The four text properties, BlackModeText, RouterTypeText, ChargerTypeText and SignatureModeText,
 * compare an integer code with Enum_Value members to produce a display label. Each has its own
 * fallback for codes that match nothing, so an unexpected stored value still renders as one of the
 * listed labels or, for routing, as an empty string.
 */
using System;
namespace Model
{
    /// <summary>
    /// 业务账号
    /// </summary>
    public class GwSp
    {
        /// <summary>
        /// Each private field below is read and written only through its matching property. The
        /// later auto-properties have no backing field here.
        /// </summary>
        private string _spId;
        private int _apId;
        private string _clientId;
        private int _strategyId;
        private string _channelType;
        private string _password;
        private string _clientIp;
        private int _clientPort;
        private string _accessCode;
        /// <summary>
        /// Balance is a long here, while GwClient.Balance is a decimal, so values moving between
        /// the two need an explicit conversion.
        /// </summary>
        private long _balance;
        private int _priority;
        private int _price;
        private int _chargeType;
        private int _threshold;
        private int _maxConnCount;
        /// <summary>
        /// CreateTime, ActivateTime and ModifyTime hold DateTime.MinValue when never set; nothing
        /// here orders them or checks that they are set.
        /// </summary>
        private DateTime _createTime;
        private DateTime _activateTime;
        private string _remark;
        /// <summary>
        /// _passingTime backs the TimePermitting property; the names differ, but no other field
        /// stores that value.
        /// </summary>
        private string _passingTime;
        /// <summary>
        /// _cmextparams backs the property spelled CMextparms, unlike CTextparams and CUextparams,
        /// so code that binds by name must use that exact spelling.
        /// </summary>
        private string _cmextparams;
        private string _ctextparams;
        private string _cuextparams;
        private int _verCodeMode;
        private int _provincialNetworkMode;//是否剔除漫游 0 不剔除 1剔除
        /// <summary>
        /// _id backs Id, the auto-increment row number, which is separate from the string SpID.
        /// </summary>
        private int _id;
        private int _RESEND_CM_GROUPID;//三网独立的配置 001 重发通道ID
        private int _RESEND_CU_GROUPID;//三网独立的配置 002 重发通道ID
        private int _RESEND_CT_GROUPID;//三网独立的配置 003 重发通道ID
        private int _RESEND_STATUS;//三网独立的配置 重发功能开启状态 0关闭 1开启
        private int _TransferFlag;//透传应用标志 0 备用通道无 1 备用通道有

        /// <summary>
        /// 数据库自增序号
        /// </summary>
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 业务ID
        /// </summary>
        public string SpID
        {
            get { return _spId; }
            set { _spId = value; }
        }
        /// <summary>
        /// 代理ID
        /// </summary>
        public int ApID
        {
            get { return _apId; }
            set { _apId = value; }
        }
        /// <summary>
        /// 客户ID
        /// </summary>
        public string ClientID
        {
            get { return _clientId; }
            set { _clientId = value; }
        }
        /// <summary>
        /// 业务策略
        /// </summary>
        public int StrategyID
        {
            get { return _strategyId; }
            set { _strategyId = value; }
        }
        /// <summary>
        /// 通讯方式
        /// </summary>
        public string ChannelType
        {
            get { return _channelType; }
            set { _channelType = value; }
        }
        /// <summary>
        /// 账号密码
        /// </summary>
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }
        /// <summary>
        /// 客户端IP
        /// </summary>
        public string ClientIp
        {
            get { return _clientIp; }
            set { _clientIp = value; }
        }
        /// <summary>
        /// 端口
        /// </summary>
        public int ClientPort
        {
            get { return _clientPort; }
            set { _clientPort = value; }
        }
        /// <summary>
        /// 接入码
        /// </summary>
        public string AccessCode
        {
            get { return _accessCode; }
            set { _accessCode = value; }
        }
        /// <summary>
        /// 余额
        /// </summary>
        public long Balance
        {
            get { return _balance; }
            set { _balance = value; }
        }
        /// <summary>
        /// 优先级
        /// </summary>
        public int Priority
        {
            get { return _priority; }
            set { _priority = value; }
        }
        /// <summary>
        /// 价格
        /// </summary>
        public int Price
        {
            get { return _price; }
            set { _price = value; }
        }
        /// <summary>
        /// 计费方式
        /// </summary>
        public int ChargeType
        {
            get { return _chargeType; }
            set { _chargeType = value; }
        }
        /// <summary>
        /// 阈值
        /// </summary>
        public int Threshold
        {
            get { return _threshold; }
            set { _threshold = value; }
        }
        /// <summary>
        /// 开通最大通道数
        /// </summary>
        public int MaxConnCount
        {
            get { return _maxConnCount; }
            set { _maxConnCount = value; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        /// <summary>
        /// 激活时间
        /// </summary>
        public DateTime ActivateTime
        {
            get { return _activateTime; }
            set { _activateTime = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        /// <summary>
        /// 是否有效该功能：时间范围错误，黑名单 确认是否有效
        /// </summary>
        public string TimePermitting
        {
            get { return _passingTime; }
            set { _passingTime = value; }
        }
        /// <summary>
        /// 移动短信加扩
        /// </summary>
        public string CMextparms
        {
            get { return _cmextparams; }
            set { _cmextparams = value; }
        }
        /// <summary>
        /// 电信短信加扩
        /// </summary>
        public string CTextparams
        {
            get { return _ctextparams; }
            set { _ctextparams = value; }
        }
        /// <summary>
        /// 联通短信加扩
        /// </summary>
        public string CUextparams
        {
            get { return _cuextparams; }
            set { _cuextparams = value; }
        }
        /// <summary>
        /// 扣量百分比
        /// </summary>
        public int DeductPercent { get; set; }
        /// <summary>
        /// 审核模式
        /// </summary>
        public int AuditingMode { get; set; }
        /// <summary>
        /// 移动运营商ID
        /// </summary>
        public int CMOPID { get; set; }
        /// <summary>
        /// 电信运营商ID
        /// </summary>
        public int CTOPID { get; set; }
        /// <summary>
        /// 其他联通成员ID
        /// </summary>
        public int UNOPID { get; set; }
        /// <summary>
        /// 防钓鱼超时时间
        /// </summary>
        public int DefishingTimeout { get; set; }
        /// <summary>
        /// 防钓鱼超时次数
        /// </summary>
        public int DefishingThreshold { get; set; }
        public int RejectIfForbidden { get; set; }
        public int RejectIfNoSignature { get; set; }
        /// <summary>
        /// 客户自报签名
        /// </summary>
        public string Signatures { get; set; }
        public int RefundIfUndelivered { get; set; }
        /// <summary>
        /// 通道路由
        /// </summary>
        public int RouterType { get; set; }
        /// <summary>
        /// 账号状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 前置1匹配模式
        /// </summary>
        public int AccessCodeMode { get; set; }
        /// <summary>
        /// 前置2扩展接入方式
        /// </summary>
        public int ExtnoExtensionMode { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime ModifyTime { get; set; }
        /// <summary>
        /// 运营商下行防钓鱼回复账号
        /// </summary>
        public int DefishingOPID { get; set; }
        /// <summary>
        /// 长短信处理
        /// </summary>
        public int FeeLongLength { get; set; }
        /// <summary>
        /// 短短信处理
        /// </summary>
        public int FeeShortLength { get; set; }
        /// <summary>
        /// 透传MCEXP正则匹配方式
        /// </summary>
        public int MCPM { get; set; }
        /// <summary>
        /// 正则匹配表达式
        /// </summary>
        public string McExpression { get; set; }
        /// <summary>
        /// 黑名单模式
        /// </summary>
        public int BlackMode { get; set; }
        public int DiverterID { get; set; }

        /// <summary>
        /// Only Enum_Value.BlackMode.Enable reads as "in effect"; every other value reads as "not
        /// in effect".
        /// </summary>
        public string BlackModeText { get { return this.BlackMode == (int)Enum_Value.BlackMode.Enable ? "生效" : "不生效"; } }
        /// <summary>
        /// Maps the code to a channel-point, number-segment or channel-group routing label. An
        /// unmatched code returns an empty string, unlike the other text properties, which fall
        /// back to a label.
        /// </summary>
        public string RouterTypeText
        {
            get
            {
                if (this.RouterType == (int)Enum_Value.RouterType.OpPoint) return "通道点路由";
                else if (this.RouterType == (int)Enum_Value.RouterType.Segment)
                    return "号码段路由";
                else if (this.RouterType == (int)Enum_Value.RouterType.OpGroup)
                    return "通道组路由";
                else return "";
            }
        }
        /// <summary>
        /// Only FeeAfter reads as postpaid; any other ChargeType, including an unknown code, reads
        /// as prepaid.
        /// </summary>
        public string ChargerTypeText { get { return this.ChargeType == (int)Enum_Value.ChargeType.FeeAfter ? "后付费" : "预付费"; } }
        public int SignatureMode { get; set; }
        /// <summary>
        /// PostLimit gives "post-check", PreLimit gives "pre-check", and any other value, including
        /// an unknown one, gives "no signature check".
        /// </summary>
        public string SignatureModeText
        {
            get
            {
                if (this.SignatureMode == (int)Enum_Value.SignatureMode.PostLimit) return "后置校验";
                else if (this.SignatureMode == (int)Enum_Value.SignatureMode.PreLimit) return "前置校验";
                else return "不校验签名";
            }
        }
        /// <summary>
        /// These group IDs use CT, CU and CM prefixes, while the operator IDs above are CMOPID,
        /// CTOPID and UNOPID. They are separate from the RESEND_*_GROUPID values below, which the
        /// field comments mark as resend channel IDs.
        /// </summary>
        public int CTGroupID { get; set; }
        public int CUGroupID { get; set; }
        public int CMGroupID { get; set; }
        public string AlarmMobile { get; set; }
        public int BalanceThreshold { get; set; }
        public int ForceSignFlag { get; set; }
        public string ForceSign { get; set; }
        public int CombinationMode { get; set; }
        /// <summary>
        /// 疑似异常漫游应用 1剔除
        /// </summary>
        public int ProvincialNetworkMode { get { return _provincialNetworkMode; } set { _provincialNetworkMode = value; } }
        /// <summary>
        /// 手机通知类型 0系统生成 1运营商生成
        /// </summary>
        public int VerCodeMode { get { return _verCodeMode; } set { _verCodeMode = value; } }

        // 三网独立的配置 001 重发通道ID
        public int RESEND_CM_GROUPID { get => _RESEND_CM_GROUPID; set => _RESEND_CM_GROUPID = value; }
        // 三网独立的配置 002 重发通道ID
        public int RESEND_CU_GROUPID { get => _RESEND_CU_GROUPID; set => _RESEND_CU_GROUPID = value; }
        // 三网独立的配置 003 重发通道ID
        public int RESEND_CT_GROUPID { get => _RESEND_CT_GROUPID; set => _RESEND_CT_GROUPID = value; }
        // 三网独立的配置 重发功能开启状态 0关闭 1开启
        public int RESEND_STATUS { get => _RESEND_STATUS; set => _RESEND_STATUS = value; }
        // 透传应用标志 0 备用通道无 1 备用通道有
        public int TransferFlag { get => _TransferFlag; set => _TransferFlag = value; }
    }
}

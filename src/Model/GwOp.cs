/*
 * Holds one carrier channel's configuration: connection address, port and credentials, inbound,
 * outbound and status-report directories, price, message-length and splitting settings, white and
 * black segment strings, and the class name of the channel's protocol handler. Most members are
 * plain storage. The derived members turn stored values into text or paths. BaseDir cuts SmInDir
 * at its first digit. ClearFixModeText labels the signature-removal mode. DllPath maps ClassName
 * to the library file that holds that class, and the static ToClassNameText maps the same class
 * names to display labels. DllPath and ToClassNameText list the same eight class names, and both
 * return "--" for any other.
 */
using System;
using System.Text.RegularExpressions;
using Newtonsoft.Json;

namespace Model
{
    /// <summary>
    /// 业务通道配置表
    /// </summary>
    public class GwOp
    {
        private int _opId;					    //运营商ID
        private string _opName;						//运营商名称
        private int _threshold;					    //开通运营商发送通道个数
        private string _accessCode;					//扩展码
        private string _serverIp;				    //运营商ServerIP または ClientIP
        private int _serverPort;					//运营商ServerPort
        private string _spId;					    //企业代码，是企业SP与运营商SP交互的唯一标识（属性位置：Protocol + ServerIp + 上级Operator-SPID）
        private string _password;					//SP企业共享密钥与SP_ID一起唯一确定了SP的签名（属性位置：Protocol - ClientPassword）
        private int _localPort;				        //绑定IP与端口，用于解决某运营商一个SP ID对应多个IP地址的问题（属性位置：*-localPort属性）
        private string _smInDir;					//上行目录
        private string _dmOutDir;					//下行目录   
        private string _smOutDir;					//状态报告
        private int _price;						    //单价

        /// <summary>
        /// 运营商ID
        /// </summary>
        public int OpID
        {
            get { return _opId; }
            set { _opId = value; }
        }
        /// <summary>
        /// 运营商名称
        /// </summary>
        public string OpName
        {
            get { return _opName; }
            set { _opName = value; }
        }
        /// <summary>
        /// 开通运营商发送通道个数
        /// </summary>
        public int Threshold
        {
            get { return _threshold; }
            set { _threshold = value; }
        }
        /// <summary>
        /// 扩展码
        /// </summary>
        public string AccessCode
        {
            get { return _accessCode; }
            set { _accessCode = value; }
        }
        /// <summary>
        /// 运营商ServerIP
        /// </summary>
        public string ServerIp
        {
            get { return _serverIp; }
            set { _serverIp = value; }
        }
        /// <summary>
        /// 运营商ServerPort
        /// </summary>
        public int ServerPort
        {
            get { return _serverPort; }
            set { _serverPort = value; }
        }
        /// <summary>
        /// 企业代码，是企业SP与运营商SP交互的唯一标识
        /// </summary>
        public string SpID
        {
            get { return _spId; }
            set { _spId = value; }
        }
        /// <summary>
        /// SP企业共享密钥与SP_ID一起唯一确定了SP的签名
        /// </summary>
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }
        /// <summary>
        /// 绑定IP与端口，用于解决某运营商一个SP ID对应多个IP地址的问题
        /// </summary>
        public int LocalPort
        {
            get { return _localPort; }
            set { _localPort = value; }
        }
        /// <summary>
        /// 上行目录
        /// </summary>
        public string SmInDir
        {
            get { return _smInDir; }
            set { _smInDir = value; }
        }
        /// <summary>
        /// 下行目录 
        /// </summary>
        public string DmOutDir
        {
            get { return _dmOutDir; }
            set { _dmOutDir = value; }
        }
        /// <summary>
        /// 状态报告
        /// </summary>
        public string SmOutDir
        {
            get { return _smOutDir; }
            set { _smOutDir = value; }
        }
        /// <summary>
        /// 单价
        /// </summary>
        public int Price
        {
            get { return _price; }
            set { _price = value; }
        }
        /// <summary>
        /// Strips everything from the first run of digits to the end, e.g. "/gw/op12/in" becomes
        /// "/gw/op"; a digit earlier in the path, such as in a parent folder, cuts there instead,
        /// and a path with no digit comes back whole.
        /// </summary>
        public string BaseDir
        {
            get
            {
                // Regex.Replace throws on a null input, so this guard returns String.Empty for
                // null as well as empty.
                if (String.IsNullOrEmpty(SmInDir)) return String.Empty;
                return Regex.Replace(SmInDir, @"\d+.*", String.Empty);
            }
        }
        /// <summary>
        /// ClassName drives both DllPath and ToClassNameText; switch matching is exact and
        /// case-sensitive, so any variation in spelling yields "--".
        /// </summary>
        public string ClassName { get; set; }
        public string ExtParams { get; set; }
        public string UserName { get; set; }
        public string Remark { get; set; }
        public int OpError { get; set; }
        public int OpStatus { get; set; }
        public string WhiteSegments { get; set; }
        public int Priority { get; set; }
        public string BlackSegments { get; set; }
        public int UdhiMode { get; set; }
        public int MsgFormat { get; set; }
        public int FeeShortLength { get; set; }
        public int FeeLongLength { get; set; }
        public int SplitLength { get; set; }
        public int CurrentRate { get; set; }
        public int MaxConn { get; set; }
        public int ClearFixMode { get; set; }
        /// <summary>
        /// Compares ClearFixMode with each Enum_Value.ClearFixMode member in turn: remove the
        /// signature; remove it and pad blanks at the front or at the end, both ineffective when
        /// the client supplied its own UDHI header; or remove it and pad in place. Any value
        /// matching none reads as "do not remove the client signature".
        /// </summary>
        public string ClearFixModeText
        {
            get
            {
                if (this.ClearFixMode == (int)Enum_Value.ClearFixMode.Remove)
                    return "直接抹签名";
                else if (this.ClearFixMode == (int)Enum_Value.ClearFixMode.FillToFront)
                    return "抹签名后填充空白到原字符串开头(客户提交自带UDHI头的情况下无效)";
                else if (this.ClearFixMode == (int)Enum_Value.ClearFixMode.FillToEnd)
                    return "抹签名后填充空白到原字符串结尾(客户提交自带UDHI头的情况下无效)";
                else if (this.ClearFixMode == (int)Enum_Value.ClearFixMode.FillInSitu)
                {
                    return "抹签名后在原位置填充空白字符";
                }
                else
                    return "不抹客户签名";
            }
        }
        public string AlarmSetting { get; set; }
        /// <summary>
        /// Several class names share one library file: the three cmppc names map to one file and
        /// the two smgpc names to another. A null ClassName falls to the default and also gives
        /// "--".
        /// </summary>
        public string DllPath
        {
            get
            {
                switch (ClassName)
                {
                    case "com.seldevan.smgw.cmppc.CmppOutPoint":
                        return "cmppc.dll";
                    case "com.seldevan.smgw.cmppc.Cmpp3OutPoint":
                        return "cmppc.dll";
                    case "com.seldevan.smgw.sgipc.SgipOutPoint":
                        return "sgipc.dll";
                    case "com.seldevan.smgw.smgpc.SmgpOutPoint":
                        return "smgpc.dll";
                    case "com.seldevan.smgw.smppc.SmppOutPoint":
                        return "smppc.dll";
                    case "com.seldevan.smgw.smgpc.SmgpxnOutPoint":
                        return "smgpc.dll";
                    case "com.seldevan.smgw.cmppc.CmppxnOutPoint":
                        return "cmppc.dll";
                    case "com.seldevan.smgw.httpc.Sms57OutPoint":
                        return "httpc.dll";
                    default: return "--";
                }
            }
        }
        public int SplitMode { get; set; }
        public int BlackPoolID { get; set; }
        /// <summary>
        /// price is an auto-property unrelated to Price and _price; writing one leaves the other
        /// unchanged.
        /// </summary>
        public int price { get; set; }

        /// <summary>
        /// Keyed by the same strings as DllPath, so a new channel class must be added to both
        /// switches or one of them returns "--". The last label notes that the HTTP interface does
        /// not support splitting messages.
        /// </summary>
        public static string ToClassNameText(string className)
        {
            switch (className)
            {
                case "com.seldevan.smgw.cmppc.CmppOutPoint":
                    return "中国移动-CMPP2.0/CMPP2.1";
                case "com.seldevan.smgw.cmppc.Cmpp3OutPoint":
                    return "中国移动-CMPP3.0";
                case "com.seldevan.smgw.sgipc.SgipOutPoint":
                    return "中国联通-SGIP1.1/SGIP1.2";
                case "com.seldevan.smgw.smgpc.SmgpOutPoint":
                    return "中国电信-SMGP3.0";
                case "com.seldevan.smgw.smppc.SmppOutPoint":
                    return "国际-SMPP3.4/SMPP3.3";
                case "com.seldevan.smgw.smgpc.SmgpxnOutPoint":
                    return "虚拟网关成功状态接口3.0";
                case "com.seldevan.smgw.cmppc.CmppxnOutPoint":
                    return "虚拟网关随机状态接口2.0";
                case "com.seldevan.smgw.httpc.Sms57OutPoint":
                    return "HTTPAPI-SMS57(不支持短信分条)";
                default: return "--";
            }
        }
    }
}

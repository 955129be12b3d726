/*
 * Holds one channel record as plain get/set properties over private fields: an integer id and
 * port, a name, an access code, three segment strings and alarm data. Each value is stored exactly
 * as given, with no validation.
 */
namespace Model
{
    public class GwAp
    {
        //通道编号
        private int _ApID;
        public int ApID
        {
            get { return this._ApID; }
            set { this._ApID = value; }
        }
        //通道描述信息
        private string _ApName;
        public string ApName
        {
            get { return this._ApName; }
            set { this._ApName = value; }
        }
        //通道端口
        private int _ApPort;
        /// <summary>
        /// Stored as an int with no range check, so a value outside 0 to 65535 passes through
        /// unchanged.
        /// </summary>
        public int ApPort
        {
            get { return this._ApPort; }
            set { this._ApPort = value; }
        }
        //接入号码
        private string _AccessCode;
        public string AccessCode
        {
            get { return this._AccessCode; }
            set { this._AccessCode = value; }
        }
        //支持号段 
        private string _CMSegments;
        /// <summary>
        /// The three segment properties are independent strings; nothing in this class parses,
        /// splits or compares them, so their format is set by whoever fills them.
        /// </summary>
        public string CMSegments
        {
            get { return this._CMSegments; }
            set { this._CMSegments = value; }
        }
        //支持号段 
        private string _CTSegments;
        public string CTSegments
        {
            get { return this._CTSegments; }
            set { this._CTSegments = value; }
        }
        //支持号段 
        private string _UNSegments;
        public string UNSegments
        {
            get { return this._UNSegments; }
            set { this._UNSegments = value; }
        }
        //预警参数
        private string _AlarmData;
        /// <summary>
        /// Kept as raw text; nothing in this class parses any structure inside it.
        /// </summary>
        public string AlarmData
        {
            get { return this._AlarmData; }
            set { this._AlarmData = value; }
        }
    }
}

/*
 * Pairs a Mobile string with an Operator string under an int Id; each property wraps a private
 * field and accepts any value, so prefix length and operator names are not enforced here.
 */
namespace Model
{
    public class GwTransfer
    {
        private int _id;
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _mobile;
        /// <summary>
        /// 手机号码前7位
        /// </summary>
        public string Mobile
        {
            get { return _mobile; }
            set { _mobile = value; }
        }
        private string _operator;
        /// <summary>
        /// 运营商
        /// </summary>
        public string Operator
        {
            get { return _operator; }
            set { _operator = value; }
        }
    }
}

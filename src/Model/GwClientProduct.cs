/*
 * Links a client to a product by string ids and carries an int activation status; every property
 * is a plain field wrapper with no checks.
 */
namespace Model
{
    public class GwClientProduct
    {
        private string _id;
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _clientId;
        /// <summary>
        /// 用户ID
        /// </summary>
        public string ClientId
        {
            get { return _clientId; }
            set { _clientId = value; }
        }

        private string _spId;
        /// <summary>
        /// 用户代码
        /// </summary>
        public string SpId
        {
            get { return _spId; }
            set { _spId = value; }
        }

        private string _productId;
        /// <summary>
        /// 产品ID
        /// </summary>
        public string ProductId
        {
            get { return _productId; }
            set { _productId = value; }
        }
        /// <summary>
        /// A bare int with no named values here; an unassigned instance reports 0.
        /// </summary>
        private int _activateStatus;
        public int ActivateStatus
        {
            get { return _activateStatus; }
            set { _activateStatus = value; }
        }
    }
}

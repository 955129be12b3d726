/*
 * Represents a client account with contact, hierarchy, balance and enable fields, and serves as
 * the session object for client logins. Account returns ClientID, so the client ID is the login
 * name. Permissions live in a private list of function IDs. PermissionData loads that list from a
 * JSON string array and writes it back in the same form. HasRight and ContainsTargetID check a
 * function ID against the list, and GetSubMenuArray returns an empty array for every input. A new
 * instance starts with an empty list and denies every right until PermissionData is set.
 */
using Common;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;


namespace Model
{
    /// <summary>
    /// 客户信息
    /// </summary>
    public class GwClient : ISessionObject
    {
        /// <summary>
        /// Each private field below is read and written only through its matching property, with no
        /// validation on set.
        /// </summary>
        private string _clientId;
        private string _clientName;
        private string _telephone;
        private string _address;
        private string _agent;
        private string _company;
        private string _remark;
        private string _password;
        private string _parentId;
        private decimal _totalAmount;
        private decimal _balance;
        private int _id;
        private int _certification_Status;
        private int _client_Classes;
        private string _client_Parentid;
        private int _client_Type;
        private int _is_Enable;
        private decimal _top_up_Amount_Total;
        private string _salesman;
        public int Id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }
        /// <summary>
        /// ClientID doubles as the login account through Account, while Id is a separate integer
        /// that nothing here links to it.
        /// </summary>
        public string ClientID
        {
            get
            {
                return _clientId;
            }

            set
            {
                _clientId = value;
            }
        }
        public string ClientName
        {
            get
            {
                return _clientName;
            }

            set
            {
                _clientName = value;
            }
        }
        public string Telephone
        {
            get
            {
                return _telephone;
            }

            set
            {
                _telephone = value;
            }
        }
        public string Address
        {
            get
            {
                return _address;
            }

            set
            {
                _address = value;
            }
        }
        public string Agent
        {
            get
            {
                return _agent;
            }

            set
            {
                _agent = value;
            }
        }
        public string Company
        {
            get
            {
                return _company;
            }

            set
            {
                _company = value;
            }
        }
        public string Remark
        {
            get
            {
                return _remark;
            }

            set
            {
                _remark = value;
            }
        }
        public string Password
        {
            get
            {
                return _password;
            }

            set
            {
                _password = value;
            }
        }
        public string ParentId
        {
            get
            {
                return _parentId;
            }

            set
            {
                _parentId = value;
            }
        }
        /// <summary>
        /// TotalAmount and Balance are stored exactly as given; nothing here keeps Balance within
        /// TotalAmount or above zero.
        /// </summary>
        public decimal TotalAmount
        {
            get
            {
                return _totalAmount;
            }

            set
            {
                _totalAmount = value;
            }
        }
        public decimal Balance
        {
            get
            {
                return _balance;
            }

            set
            {
                _balance = value;
            }
        }
        public int BalanceThreshold { get; set; }
        public string AlarmMobile { get; set; }
        /// <summary>
        /// The getter writes the current list as a JSON array, e.g. a list holding "A" and "B"
        /// gives ["A","B"], and passing that string back to the setter rebuilds the same two-item
        /// list.
        /// </summary>
        public string PermissionData
        {
            get
            {
                return JsonConvert.SerializeObject(_PermissionList);
            }

            // If the JSON fails to parse, the error is logged and the previous list is kept; a
            // JSON "null" gives an empty list, so HasRight answers false.
            set
            {
                try
                {
                    _PermissionList = JsonConvert.DeserializeObject<List<string>>(value) ?? new List<string>();
                }
                catch (Exception ex)
                {
                    LogHelper.Error(ex);
                }
            }
        }
        /// <summary>
        /// 登陆使用
        /// </summary>
        public string Account
        {
            // Account has no setter; to change the login name, set ClientID.
            get { return ClientID; }
        }
        public int Certification_Status
        {
            get => _certification_Status;
            set => _certification_Status = value;
        }
        /// <summary>
        /// 客户标签
        /// </summary>
        public int Client_Classes
        {
            get => _client_Classes;
            set => _client_Classes = value;
        }
        /// <summary>
        /// 客户上级Id
        /// </summary>
        public string Client_Parentid
        {
            get => _client_Parentid;
            set => _client_Parentid = value;
        }
        /// <summary>
        /// 0 商户 1 代理
        /// </summary>
        public int Client_Type
        {
            get => _client_Type;
            set => _client_Type = value;
        }
        /// <summary>
        /// 是否启用 1 启用 0 不启用
        /// </summary>
        public int Is_Enable
        {
            get => _is_Enable;
            set => _is_Enable = value;
        }
        /// <summary>
        /// 充值总额
        /// </summary>
        public decimal Top_up_Amount_Total
        {
            get => _top_up_Amount_Total;
            set => _top_up_Amount_Total = value;
        }
        /// <summary>
        /// 业务员
        /// </summary>
        public string Salesman
        {
            get => _salesman;
            set => _salesman = value;
        }
        /// <summary>
        /// Each successful PermissionData set replaces this list whole, so rights from earlier sets
        /// are never merged in.
        /// </summary>
        List<string> _PermissionList = new List<string>();

        /// <summary>
        /// List.Contains compares strings ordinally and case-sensitively, so "Send" does not match
        /// a stored "send".
        /// </summary>
        public bool HasRight(string functionID)
        {
            return _PermissionList.Contains(functionID);
        }
        /// <summary>
        /// Gives the same answer as HasRight(functionID); targetID plays no part in the result.
        /// </summary>
        public bool ContainsTargetID(string functionID, string targetID)
        {
            return _PermissionList.Contains(functionID);
        }
        /// <summary>
        /// Builds a new zero-length array on each call, so callers get no submenu entries for any
        /// function ID.
        /// </summary>
        public string[] GetSubMenuArray(string functionID)
        {
            return new string[0];
        }
    }
}

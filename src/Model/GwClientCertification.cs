/*
 * Holds one client certification record as plain get/set properties over private fields, with no
 * validation or derived values. Audit_Status and Client_Classes are bare ints, so their meanings
 * are fixed only by the code that reads and writes them. The two DateTime properties default to
 * DateTime.MinValue until assigned.
 */
using System;

namespace Model
{
    /// <summary>
    /// 客户资质
    /// </summary>
    public class GwClientCertification
    {
        private int _id;
        /// <summary>
        /// ID
        /// </summary>
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The client id is a string here while Id is an int, so the two are not interchangeable
        /// keys.
        /// </summary>
        private string _client_ID;
        /// <summary>
        /// 客户ID
        /// </summary>
        public string Client_ID
        {
            get { return _client_ID; }
            set { _client_ID = value; }
        }

        /// <summary>
        /// Stored as a plain string; the class neither checks that the file exists nor normalizes
        /// the path.
        /// </summary>
        private string _certificate_Path;
        /// <summary>
        /// 资质证明文件
        /// </summary>
        public string Certificate_Path
        {
            get { return _certificate_Path; }
            set { _certificate_Path = value; }
        }

        /// <summary>
        /// Any int is accepted; the class defines no named values for it.
        /// </summary>
        private int _client_Classes;
        /// <summary>
        /// 客户性质
        /// </summary>
        public int Client_Classes
        {
            get { return _client_Classes; }
            set { _client_Classes = value; }
        }

        /// <summary>
        /// Also a bare int with no check, so an unassigned record reports 0.
        /// </summary>
        private int _audit_Status;
        /// <summary>
        /// 审核状态
        /// </summary>
        public int Audit_Status
        {
            get { return _audit_Status; }
            set { _audit_Status = value; }
        }

        /// <summary>
        /// Left unassigned, this is DateTime.MinValue, which callers must tell apart from a real
        /// time.
        /// </summary>
        private DateTime _certification_Time;
        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime Certification_Time
        {
            get { return _certification_Time; }
            set { _certification_Time = value; }
        }

        private string _operator;
        /// <summary>
        /// 操作员
        /// </summary>
        public string Operator
        {
            get { return _operator; }
            set { _operator = value; }
        }

        private DateTime _upload_Time;
        /// <summary>
        /// 上传时间
        /// </summary>
        public DateTime Upload_Time
        {
            get { return _upload_Time; }
            set { _upload_Time = value; }
        }

        private string _remark;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
    }
}

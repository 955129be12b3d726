/*
 * Holds one operation log entry as auto-properties; MenuID is an int here while SysMenu.MenuID is
 * a string, so converting 01234 drops the leading zero and gives 1234.
 */
using System;

namespace Model
{
    /// <summary>
    /// 系统操作日志模型
    /// </summary>
    public class SysOperationLog
    {
        //日志ID        
        public int LogID { get; set; }
        //操作员
        public string UserName { get; set; }
        //关联ID        
        public string RefID { get; set; }
        //备注        
        public string Ramark { get; set; }
        //时间        
        public DateTime CreateTime { get; set; }

        public string IP { get; set; }
        public int MenuID { get; set; }
    }
}

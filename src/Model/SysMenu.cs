using System;

namespace Model
{
    /// <summary>
    /// 系统菜单模型
    /// </summary>
    [Serializable]
    public class SysMenu
    {
        //菜单编码5位，00000，第1为层级，2-3为模块类型，4-5为编号
        public string MenuID { get; set; }
        //菜单名称
        public string MenuName { get; set; }
        //菜单说明
        public string Remark { get; set; }
        //父菜单
        public string ParentID { get; set; }
        //菜单层级
        public int MenuLV { get; set; }
    }
}

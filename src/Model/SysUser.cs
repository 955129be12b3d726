/*
 * Defines the session user and its per-menu rights. SysUser keeps a dictionary from menu id to
 * SysUserMenu. HasRight checks only the keys, while ContainsTargetID and GetSubMenuArray look up
 * the entry and defer to its comma-separated MenuData. Both classes are Serializable, and
 * PageContext stores the user in session state under the key SO.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace Model
{
    /// <summary>
    /// 用户菜单权限模型
    /// </summary>
    [Serializable]
    public class SysUserMenu
    {
        public string MenuID { get; private set; }
        public string MenuData { get; private set; }
        /// <summary>
        /// Split again on each read, so every access allocates a new array; "a,b" gives two
        /// entries, and "a,,b" keeps an empty middle entry.
        /// </summary>
        public string[] SubMenuArray
        {
            get { return string.IsNullOrEmpty(MenuData) ? new string[0] : MenuData.Split(",".ToCharArray()); }
        }

        public SysUserMenu(string menuID, string menuData)
        {
            MenuID = menuID;
            MenuData = menuData;
        }

        public bool ContainsTargetID(string targetID)
        {
            // Null or empty MenuData means no restriction, so every targetID passes; a non-empty
            // list allows only exact matches.
            if (string.IsNullOrEmpty(MenuData))
                return true;
            // The comparison is exact and case-sensitive with no trimming, so "a, b" splits into
            // "a" and " b" and does not match "b".
            return new List<string>(SubMenuArray).Contains(targetID);
        }
    }

    /// <summary>
    /// 系统用户模型
    /// </summary>
    [Serializable]
    public class SysUser : ISessionObject
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        /// 账户名称
        /// </summary>
        public string Account { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// 用户过期时间
        /// </summary>
        public DateTime ExpireTime { get; set; }
        /// <summary>
        /// 注册时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 详细信息
        /// </summary>
        public string Remark { get; set; }
        //绑定手机
        public string Mobile { get; set; }
        //手机验证状态
        public int MobileFlag { get; set; }
        //邮箱地址
        public string Email { get; set; }
        //邮箱验证状态
        public int EmailFlag { get; set; }
        //微信绑定数据
        public string WxData { get; set; }
        //是否需要手机动态码验证
        public int IsEncryption { get; set; }
        //是否需要验证时间
        public int IsVerification { get; set; }
        
        public string ClientIp { get; set; }
        

        private Dictionary<string, SysUserMenu> _MenuIDList;
		/// <summary>
        /// 用户拥有的菜单列表:MenuID,MenuData
        /// </summary>
        public Dictionary<string, SysUserMenu> MenuIDList
        {
            get { return _MenuIDList; }
            set { _MenuIDList = value; }
        }

        public bool HasRight(string code)
        {
            // User 1 passes every code that begins with 104 even without a menu entry; every other
            // check needs the exact code as a key.
            if (this.UserID == 1 && code.StartsWith("104"))
                return true;
            // A user whose menu list was never loaded has no rights at all.
            if (MenuIDList == null)
                return false;
            return MenuIDList.ContainsKey(code);
        }

        /// <summary>
        /// 验证菜单项是否存在
        /// </summary>
        /// <param name="menuID"></param>
        /// <param name="targetID"></param>
        /// <returns></returns>
        public bool ContainsTargetID(string menuID, string targetID)
        {
            SysUserMenu userMenu;
            // An unknown menu gives false here, even though an entry with empty MenuData allows
            // every target.
            if (MenuIDList == null || !MenuIDList.TryGetValue(menuID, out userMenu))
                return false;            
            return userMenu.ContainsTargetID(targetID);
        }
        /// <summary>
        /// 获取菜单子菜单
        /// </summary>
        /// <param name="menuID"></param>
        /// <returns></returns>
        public string[] GetSubMenuArray(string menuID)
        {
            SysUserMenu userMenu;
            // Returns an empty array rather than null, so callers can iterate without a null
            // check.
            if (MenuIDList == null || !MenuIDList.TryGetValue(menuID, out userMenu))
                return new string[0];
            return userMenu.SubMenuArray;
        }
    }
}

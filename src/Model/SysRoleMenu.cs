/*
 * Pairs a string RoleId with an integer MenuId, nothing more.
 */
namespace Model
{
	// <summary>
    ///SYS_ROLE_MENU
    /// </summary>
    public class SysRoleMenu
    {
        public string RoleId { get; set; }

        public int MenuId { get; set; }
    }
}

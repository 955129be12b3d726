/*
 * Unit checks of SysUser's rights, built from a dictionary of SysUserMenu keyed by MenuID; in the
 * User helper a later menu with the same ID replaces an earlier one.
 */
using System.Collections.Generic;
using Model;
using Xunit;

/// <summary>
/// The rules of the session user's rights that PageContext hands on to.
/// </summary>
public class SysUserRightsTests
{
    static SysUser User(int id, params SysUserMenu[] menus)
    {
        var list = new Dictionary<string, SysUserMenu>();
        foreach (var m in menus) list[m.MenuID] = m;
        return new SysUser { UserID = id, MenuIDList = list };
    }

    [Fact]
    public void HasRight_MenuOrUserOnesCode104()
    {
        Assert.True(User(2, new SysUserMenu("101", "")).HasRight("101"));
        Assert.False(User(2, new SysUserMenu("101", "")).HasRight("102"));
        // User 1 gets 10401 without any menu entry while user 2 does not, and user 1 with no
        // MenuIDList still fails 101.
        Assert.True(User(1).HasRight("10401"));
        Assert.False(User(2).HasRight("10401"));
        Assert.False(new SysUser { UserID = 1 }.HasRight("101"));
    }

    [Fact]
    public void ContainsTargetID_EmptyListAllowsAll()
    {
        var user = User(2, new SysUserMenu("101", ""), new SysUserMenu("102", "a,b"));
        // An empty sub-item list allows any target ID, a non-empty one allows only its
        // comma-separated members, and a missing menu or list allows none.
        Assert.True(user.ContainsTargetID("101", "x"));
        Assert.True(user.ContainsTargetID("102", "b"));
        Assert.False(user.ContainsTargetID("102", "c"));
        Assert.False(user.ContainsTargetID("103", "a"));
        Assert.False(new SysUser().ContainsTargetID("101", "x"));
    }

    [Fact]
    public void GetSubMenuArray_ListsSubItems()
    {
        var user = User(2, new SysUserMenu("101", ""), new SysUserMenu("102", "a,b"));
        Assert.Equal(new[] { "a", "b" }, user.GetSubMenuArray("102"));
        Assert.Empty(user.GetSubMenuArray("101"));
        Assert.Empty(user.GetSubMenuArray("103"));
        Assert.Empty(new SysUser().GetSubMenuArray("102"));
    }
}

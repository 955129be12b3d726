<%@ Page Language="C#" MasterPageFile="~/Site.master" Inherits="PageBase`1[[Model.SysUser, Enterprise]]" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        CheckRight("101", Common.FailedOperation.WriteMessage);
    }
</script>
<asp:Content ContentPlaceHolderID="Main" runat="server">
    <ul>
    <% foreach (string item in AppContext.GetSubMenuArray("101")) { %>
        <li><%= item %></li>
    <% } %>
    </ul>
</asp:Content>

<%@ Control Language="C#" CodeFile="bottom.ascx.cs" Inherits="UserInfo_temp_bottom" %>
<asp:Literal ID="LitBottom" runat="server" />

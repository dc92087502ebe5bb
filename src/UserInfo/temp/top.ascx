<%@ Control Language="C#" CodeFile="top.ascx.cs" Inherits="UserInfo_temp_top" %>
<asp:Literal ID="LitTop" runat="server" />

<%@ Control Language="C#" CodeFile="UserLeft.ascx.cs" Inherits="UserInfo_temp_UserLeft" %>

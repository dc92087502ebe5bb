<%@ Page Language="C#" %>
Your e-mail address is not activated yet.

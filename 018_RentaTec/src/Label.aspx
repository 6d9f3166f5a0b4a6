<%@ Page Language="C#" AutoEventWireup="false" Inherits="RentaTec.Label" %>
<html>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>

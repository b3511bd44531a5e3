<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Admin.aspx.cs" Inherits="Admin" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "https://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>Admin</title>
    <link rel="shortcut icon" href="image/OnlineJob.ico" />
</head>
<body>
    <form id="form1" runat="server">
       <div align="center">
        <asp:Label ID="SelectedDate" runat="server" /><br />
        <iframe src="Calendar.aspx" width="300" height="220" frameborder="0"></iframe>
       </div>
    </form>
</body>
</html>

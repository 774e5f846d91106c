<%@ Page Language="C#" Inherits="ComboBoxValidation._Default" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajax" %>
<html><body><form id="form1" runat="server">
<ajax:ToolkitScriptManager ID="ToolkitScriptManager1" runat="server" />
<ajax:ComboBox ID="ComboBox1" runat="server" style="width:9em">
<asp:ListItem Value="1">One</asp:ListItem>
<asp:ListItem Value="2">Two</asp:ListItem>
</ajax:ComboBox>
<asp:Button ID="validateValue" runat="server" Text="Validate" />
<asp:Button ID="showResult" runat="server" Text="Show" OnClick="setValues" />
<asp:Label ID="valueText" runat="server" />
<asp:Label ID="textText" runat="server" />
<asp:Label ID="itemText" runat="server" />
</form></body></html>

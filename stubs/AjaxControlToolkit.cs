// Stands in for the AjaxControlToolkit package, on System.Web's own controls.
namespace AjaxControlToolkit
{
    public class ToolkitScriptManager : System.Web.UI.ScriptManager { }
    public class ComboBox : System.Web.UI.WebControls.DropDownList { }
}

/*
 * Page code that reports the combo box's inline style count on first load and, in setValues,
 * copies its selected value, text and item text into labels.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using AjaxControlToolkit;

namespace ComboBoxValidation
{
    public class _Default : System.Web.UI.Page 
    {
        protected HtmlForm form1;
        protected ToolkitScriptManager ToolkitScriptManager1;
        protected ComboBox ComboBox1;
        protected Button validateValue;
        protected Button showResult;
        protected Label valueText;
        protected Label textText;
        protected Label itemText;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the initial request, so postbacks don't write the count again.
            if (!IsPostBack)
            {
                int styleCount = ComboBox1.Style.Count;
                Response.Write(styleCount);
            }
        }

        protected void setValues(object sender, EventArgs e)
        {
            valueText.Text = ComboBox1.SelectedValue;
            textText.Text = HttpUtility.HtmlEncode(ComboBox1.Text);
            // SelectedItem is null when no item is selected, so ?. assigns null rather than
            // throwing.
            itemText.Text = ComboBox1.SelectedItem?.Text;
        }
    }
}

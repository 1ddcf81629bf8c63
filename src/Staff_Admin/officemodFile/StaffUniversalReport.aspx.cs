using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using Gios.Pdf;
using iTextSharp.text;
using iTextSharp.text.pdf;
using ClosedXML.Excel;

public partial class StaffUniversalReport : System.Web.UI.Page
{
    protected void ddl_maritalstatus_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (ddl_maritalstatus.SelectedItem.Text == "Single")
        {
            txt_maritalstatus.Enabled = false;
        }
        else
        {
            txt_maritalstatus.Enabled = true;
        }
    }
    protected void LinkButtoncomm_Click(object sender, EventArgs e)
    {
        tbcomm.Text = "---Select---";
        CheckBoxcomm.Checked = false;
        for (int i = 0; i < cblcomm.Items.Count; i++)
        {
            cblcomm.Items[i].Selected = false;
        }
    }
    protected void CheckBoxcomm_CheckedChanged(object sender, EventArgs e)
    {
        CallCheckboxChangedEvent(cblcomm, CheckBoxcomm, tbcomm, ddecomm.ClientID);
    }
    protected void cblcomm_SelectedIndexChanged(object sender, EventArgs e)
    {
        CallCheckboxListChangedEvent(cblcomm, CheckBoxcomm, tbcomm, ddecomm.ClientID);
    }
    protected void LinkButtonreligion_Click(object sender, EventArgs e)
    {
        tbreligion.Text = "---Select---";
        CheckBoxreligion.Checked = false;
        for (int i = 0; i < cblreligion.Items.Count; i++)
        {
            cblreligion.Items[i].Selected = false;
        }
    }
    protected void CheckBoxreligion_CheckedChanged(object sender, EventArgs e)
    {
        CallCheckboxChangedEvent(cblreligion, CheckBoxreligion, tbreligion, ddereligion.ClientID);
    }
    protected void cblreligion_SelectedIndexChanged(object sender, EventArgs e)
    {
        CallCheckboxListChangedEvent(cblreligion, CheckBoxreligion, tbreligion, ddereligion.ClientID);
    }
    protected void LinkButtoncaste_Click(object sender, EventArgs e)
    {
        tbcaste.Text = "---Select---";
        CheckBoxcaste.Checked = false;
        for (int i = 0; i < cblcaste.Items.Count; i++)
        {
            cblcaste.Items[i].Selected = false;
        }
    }
    protected void CheckBoxcaste_CheckedChanged(object sender, EventArgs e)
    {
        CallCheckboxChangedEvent(cblcaste, CheckBoxcaste, tbcaste, ddecaste.ClientID);
    }
    protected void cblcaste_SelectedIndexChanged(object sender, EventArgs e)
    {
        CallCheckboxListChangedEvent(cblcaste, CheckBoxcaste, tbcaste, ddecaste.ClientID);
    }
    protected void LinkButtonblood_Click(object sender, EventArgs e)
    {
        tbblood.Text = "---Select---";
        CheckBoxblood.Checked = false;
        for (int i = 0; i < cblblood.Items.Count; i++)
        {
            cblblood.Items[i].Selected = false;
        }
    }
}

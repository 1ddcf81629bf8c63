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
using System.Configuration;
using System.Data;
using System.Data.Common;

public partial class StaffUniversalReport : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            ddlcollege.DataSource = GetTable("select college_code, college_name from college order by college_name");
            ddlcollege.DataTextField = "college_name";
            ddlcollege.DataValueField = "college_code";
            ddlcollege.DataBind();
            cbcollege.Visible = LinkButtoncol.Visible = ddlcollege.Items.Count > 0;
            BindColumn(ddlappno, "appl_no", true);
            BindColumn(ddlstaffname, "staff_name", true);
            BindColumn(ddldeptname, "dept_name", true);
            BindColumn(ddl_desig, "desig_name", true);
            BindColumn(ddlfname, "father_name", true);
            BindColumn(ddl_maritalstatus, "marital_status", true);
            BindColumn(ddlyearofexp, "year_of_experience", true);
            BindColumn(ddlpemailid1, "email", false);
            BindColumn(ddlpcity1, "pcity", true);
            BindColumn(ddlpdistrict1, "pdistrict", true);
            BindColumn(ddlpstate1, "pstate", true);
            BindColumn(ddlccity1, "ccity", true);
            BindColumn(ddlcdistrict1, "cdistrict", true);
            BindColumn(ddlcstate1, "cstate", true);
            BindColumn(drp_cpincode, "cpincode", true);
            foreach (DropDownList match in new DropDownList[] { ddlpcity, ddlpdistrict, ddlpstate, ddlccity, ddlcdistrict, ddlcstate, drp_cpincode1 })
            {
                match.Items.Add("---Select---");
                match.Items.Add("Starts with");
                match.Items.Add("Contains");
                match.Items.Add("Ends with");
            }
            BindList(cblcomm, CheckBoxcomm, LinkButtoncomm, "community");
            BindList(cblreligion, CheckBoxreligion, LinkButtonreligion, "religion");
            BindList(cblcaste, CheckBoxcaste, LinkButtoncaste, "caste");
            BindList(cblblood, CheckBoxblood, LinkButtonblood, "blood_group");
            FpSpread1.Visible = false;
        }
    }
    private void BindColumn(DropDownList ddl, string column, bool others)
    {
        ddl.Items.Clear();
        ddl.Items.Add("All");
        foreach (DataRow row in GetTable("select distinct " + column + " from staff where " + column + " <> '' order by " + column).Rows)
        {
            ddl.Items.Add(row[0].ToString());
        }
        if (others)
        {
            ddl.Items.Add("Others");
        }
    }
    private void BindList(CheckBoxList cbl, CheckBox selectAll, LinkButton remove, string column)
    {
        foreach (DataRow row in GetTable("select distinct " + column + " from staff where " + column + " <> '' order by " + column).Rows)
        {
            cbl.Items.Add(row[0].ToString());
        }
        selectAll.Visible = remove.Visible = cbl.Items.Count > 0;
    }
    private void CallCheckboxChangedEvent(CheckBoxList cbl, CheckBox selectAll, TextBox box, string extenderClientId)
    {
        for (int i = 0; i < cbl.Items.Count; i++)
        {
            cbl.Items[i].Selected = selectAll.Checked;
        }
        ShowSelectedCount(cbl, box);
    }
    private void CallCheckboxListChangedEvent(CheckBoxList cbl, CheckBox selectAll, TextBox box, string extenderClientId)
    {
        int count = ShowSelectedCount(cbl, box);
        selectAll.Checked = count > 0 && count == cbl.Items.Count;
    }
    private int ShowSelectedCount(CheckBoxList cbl, TextBox box)
    {
        int count = 0;
        for (int i = 0; i < cbl.Items.Count; i++)
        {
            if (cbl.Items[i].Selected)
            {
                count++;
            }
        }
        box.Text = count == 0 ? "---Select---" : "Selected (" + count + ")";
        return count;
    }
    private DataTable GetTable(string sql, params object[] values)
    {
        ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings["con"];
        DbProviderFactory factory = DbProviderFactories.GetFactory(setting.ProviderName);
        using (DbConnection con = factory.CreateConnection())
        {
            con.ConnectionString = setting.ConnectionString;
            DbCommand cmd = con.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = "@p" + i;
                p.Value = values[i];
                cmd.Parameters.Add(p);
            }
            DbDataAdapter da = factory.CreateDataAdapter();
            da.SelectCommand = cmd;
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;
        }
    }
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
    protected void CheckBoxblood_CheckedChanged(object sender, EventArgs e)
    {
    }
    protected void CheckBoxselect_CheckedChanged(object sender, EventArgs e)
    {
    }
    protected void DropDownListpage_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void FpSpread1_CellClick(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
    }
    protected void FpSpread1_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void LinkButtoncol_Click(object sender, EventArgs e)
    {
    }
    protected void LinkButtonsremove_Click(object sender, EventArgs e)
    {
    }
    protected void TextBoxother_TextChanged(object sender, EventArgs e)
    {
    }
    protected void TextBoxpage_TextChanged(object sender, EventArgs e)
    {
    }
    protected void btnexcel_Click(object sender, EventArgs e)
    {
    }
    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
    }
    protected void btnsearch_Click(object sender, EventArgs e)
    {
    }
    protected void cbcollege_CheckedChanged(object sender, EventArgs e)
    {
    }
    protected void cblblood_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void cblsearch_SelectedIndexChanged1(object sender, EventArgs e)
    {
    }
    protected void clear_Click(object sender, EventArgs e)
    {
    }
    protected void ddl_desig_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void ddlappno_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void ddlccity1_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void ddlccity_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void ddlcdistrict1_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void ddlcdistrict_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void ddlcstate1_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void ddlcstate_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void ddldeptname_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void ddlfname_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void ddlpcity1_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void ddlpcity_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void ddlpdistrict1_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void ddlpdistrict_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void ddlpemailid1_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void ddlpstate1_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void ddlpstate_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void ddlstaffname_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void ddlyearofexp_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void drp_cpincode1_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void drp_cpincode_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void tbfmobno_TextChanged(object sender, EventArgs e)
    {
    }
    protected void tbfromappdt_TextChanged(object sender, EventArgs e)
    {
    }
    protected void tbfromdob_TextChanged(object sender, EventArgs e)
    {
    }
    protected void tbtoappdt_TextChanged(object sender, EventArgs e)
    {
    }
    protected void tbtodob_TextChanged(object sender, EventArgs e)
    {
    }
}

/*
 * Runs a staff search page: on first load it fills the college list, the single-value filter lists
 * and the community, religion, caste and blood group check box lists from distinct values in the
 * staff table. Postback handlers keep the filter controls consistent, enabling free-text boxes for
 * Others or a match mode, and keeping Select All boxes and summary texts in step with the ticks.
 * btnsearch_Click turns the filters into a parameterized where clause whose @p names line up with
 * positions in one shared values list, runs it through GetTable and fills FpSpread1 in the column
 * order kept in view state. The grid can then be paged, highlighted, exported to an Excel file or
 * sent to print.
 */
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
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Globalization;
using System.Drawing;
using FarPoint.Web.Spread;

public partial class StaffUniversalReport : System.Web.UI.Page
{
    /// <summary>
    /// Filling runs only on the first request; on postbacks the lists keep their items through view
    /// state, and refilling them would add every item again.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // The college list shows names but carries college_code as each item's value, which
            // btnsearch_Click parses as an int.
            ddlcollege.DataSource = GetTable("select college_code, college_name from college order by college_name");
            ddlcollege.DataTextField = "college_name";
            ddlcollege.DataValueField = "college_code";
            ddlcollege.DataBind();
            // The college Select All and Remove All controls appear only when at least one college
            // exists.
            cbcollege.Visible = LinkButtoncol.Visible = ddlcollege.Items.Count > 0;
            // Each single-value list starts with All; the email list gets no Others entry because
            // its filter has no free-text box.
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
            // These are the match-mode lists: index 0, ---Select---, keeps the paired text box
            // disabled, and the other three choose the LIKE pattern in MatchFilter.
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
            // The grid stays hidden until a search returns rows.
            FpSpread1.Visible = false;
        }
    }
    /// <summary>
    /// Adds All, then the distinct column values, then Others when asked, so index 0 is always All.
    /// </summary>
    private void BindColumn(DropDownList ddl, string column, bool others)
    {
        ddl.Items.Add("All");
        BindValues(ddl, column);
        if (others)
        {
            ddl.Items.Add("Others");
        }
    }
    /// <summary>
    /// Select All and Remove All appear only when the list received at least one value.
    /// </summary>
    private void BindList(CheckBoxList cbl, CheckBox selectAll, LinkButton remove, string column)
    {
        BindValues(cbl, column);
        selectAll.Visible = remove.Visible = cbl.Items.Count > 0;
    }
    /// <summary>
    /// The column name is joined into the SQL text, not passed as a parameter, so callers pass only
    /// fixed staff column names; rows with an empty value are dropped, NULLs too since NULL
    /// &lt;&gt; '' is not true, and the rest come back sorted.
    /// </summary>
    private void BindValues(ListControl list, string column)
    {
        foreach (DataRow row in GetTable("select distinct " + column + " from staff where " + column + " <> '' order by " + column).Rows)
        {
            list.Items.Add(row[0].ToString());
        }
    }
    /// <summary>
    /// Copies the Select All state to every item, then refreshes the summary text from the new
    /// count.
    /// </summary>
    private void CallCheckboxChangedEvent(CheckBoxList cbl, CheckBox selectAll, TextBox box, string extenderClientId)
    {
        for (int i = 0; i < cbl.Items.Count; i++)
        {
            cbl.Items[i].Selected = selectAll.Checked;
        }
        ShowSelectedCount(cbl, box);
    }
    /// <summary>
    /// Runs after a single tick changes; Select All ends up checked only when the list is not empty
    /// and every item is ticked, so 5 of 5 checks it while 0 of 0 does not.
    /// </summary>
    private void CallCheckboxListChangedEvent(CheckBoxList cbl, CheckBox selectAll, TextBox box, string extenderClientId)
    {
        int count = ShowSelectedCount(cbl, box);
        selectAll.Checked = count > 0 && count == cbl.Items.Count;
    }
    /// <summary>
    /// Counts ticked items and writes the summary, e.g. 3 ticked gives Selected (3) and none gives
    /// ---Select---; the count is returned for the caller's Select All check.
    /// </summary>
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
    /// <summary>
    /// The free-text box is usable only while Others is chosen; leaving Others also wipes its text
    /// so TextFilter cannot pick up a stale value.
    /// </summary>
    private void OthersChanged(DropDownList ddl, TextBox box)
    {
        box.Enabled = ddl.SelectedItem.Text == "Others";
        if (!box.Enabled)
        {
            box.Text = "";
        }
    }
    /// <summary>
    /// Shows the match-mode list and its box only for Others, and always resets the mode to
    /// ---Select--- with the box disabled and empty, so a mode must be chosen again before any text
    /// counts.
    /// </summary>
    private void FirstChanged(DropDownList first, DropDownList match, TextBox box)
    {
        match.Visible = box.Visible = first.SelectedItem.Text == "Others";
        match.SelectedIndex = 0;
        box.Enabled = false;
        box.Text = "";
    }
    /// <summary>
    /// A to-date with no from-date is rejected: the message shows and the to-date is cleared, in
    /// line with DateFilter, which drops a range whose from-date does not parse.
    /// </summary>
    private void ToDateChanged(TextBox from, TextBox to, Label message)
    {
        message.Visible = from.Text.Trim() == "";
        if (message.Visible)
        {
            to.Text = "";
        }
    }
    /// <summary>
    /// Returns the column order saved by ShowColumnOrder, or an empty array before any choice,
    /// which btnsearch_Click treats as all columns.
    /// </summary>
    private string[] ColumnOrder()
    {
        return ViewState["order"] as string[] ?? new string[0];
    }
    /// <summary>
    /// Saves the order in view state so it survives postbacks and shows it numbered, e.g. Staff
    /// Name then Dept gives Staff Name(1), Dept(2); Select All is checked only when every column is
    /// in the order.
    /// </summary>
    private void ShowColumnOrder(List<string> order)
    {
        ViewState["order"] = order.ToArray();
        tborder.Text = string.Join(", ", order.Select((text, i) => text + "(" + (i + 1) + ")"));
        tborder.Visible = order.Count > 0;
        CheckBoxselect.Checked = order.Count == cblsearch.Items.Count;
    }
    /// <summary>
    /// Position i is the staff column shown by cblsearch item i: btnsearch_Click maps a chosen
    /// caption to its item index and reads this array at that index, so both lists must keep the
    /// same order and length.
    /// </summary>
    private static readonly string[] ReportColumns = { "appl_no", "staff_name", "dept_name", "desig_name", "applied_date", "date_of_birth", "marital_status", "father_name", "blood_group", "mobile_no", "caste", "religion", "community", "email", "pcity", "pdistrict", "pstate", "ccity", "cdistrict", "cstate", "cpincode", "year_of_experience" };
    /// <summary>
    /// Keyed by check box list ID, giving the staff column each list filters in btnsearch_Click.
    /// </summary>
    private static readonly Dictionary<string, string> ListColumns = new Dictionary<string, string> { { "cblcomm", "community" }, { "cblreligion", "religion" }, { "cblcaste", "caste" }, { "cblblood", "blood_group" } };
    /// <summary>
    /// Set by FpSpread1_CellClick and read by FpSpread1_SelectedIndexChanged; each request gets a
    /// new page object, so it starts false every time.
    /// </summary>
    private bool cellclick;
    private static string Param(List<object> values, object value)
    {
        values.Add(value);
        return "@p" + (values.Count - 1);
    }
    /// <summary>
    /// Returns a comma-separated list of parameter names for the ticked items, or an empty string
    /// when none is ticked so the caller can skip the clause.
    /// </summary>
    private static string InList(CheckBoxList cbl, List<object> values)
    {
        List<string> marks = new List<string>();
        foreach (ListItem item in cbl.Items)
        {
            if (item.Selected)
            {
                marks.Add(Param(values, item.Value));
            }
        }
        return string.Join(", ", marks);
    }
    /// <summary>
    /// Free text wins over the drop-down; a chosen value other than All or Others gives an exact
    /// match, and Others with no usable text adds no condition.
    /// </summary>
    private static string TextFilter(DropDownList ddl, TextBox box, string column, List<object> values)
    {
        if (box != null && box.Enabled && box.Text.Trim() != "")
        {
            // The text is wrapped in % on both sides, so it matches anywhere in the column, e.g.
            // ab becomes %ab%.
            return " and " + column + " like " + Param(values, "%" + box.Text.Trim() + "%");
        }
        if (ddl.SelectedItem.Text != "All" && ddl.SelectedItem.Text != "Others")
        {
            return " and " + column + " = " + Param(values, ddl.SelectedItem.Text);
        }
        return "";
    }
    /// <summary>
    /// With match text present the mode picks the LIKE pattern, e.g. Kar with Starts with gives
    /// Kar%, with Ends with %Kar and with Contains %Kar%; otherwise the first list acts as a plain
    /// exact-value filter.
    /// </summary>
    private static string MatchFilter(DropDownList first, DropDownList match, TextBox box, string column, List<object> values)
    {
        if (box.Enabled && box.Text.Trim() != "")
        {
            string text = box.Text.Trim();
            string pattern = match.SelectedItem.Text == "Starts with" ? text + "%" : match.SelectedItem.Text == "Ends with" ? "%" + text : "%" + text + "%";
            return " and " + column + " like " + Param(values, pattern);
        }
        // Passing a null box makes TextFilter skip its free-text branch.
        return TextFilter(first, null, column, values);
    }
    /// <summary>
    /// Both dates use the d-MM-yyyy form in the invariant culture; a bad or empty from-date drops
    /// the filter, and a good from-date with a bad or empty to-date gives a from-date-onward
    /// filter.
    /// </summary>
    private static string DateFilter(TextBox from, TextBox to, string column, List<object> values)
    {
        DateTime fromDate, toDate;
        if (!DateTime.TryParseExact(from.Text.Trim(), "d-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out fromDate))
        {
            return "";
        }
        if (DateTime.TryParseExact(to.Text.Trim(), "d-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out toDate))
        {
            // between includes both end dates.
            return " and " + column + " between " + Param(values, fromDate) + " and " + Param(values, toDate);
        }
        return " and " + column + " >= " + Param(values, fromDate);
    }
    /// <summary>
    /// Shows or hides the grid and all its paging and export controls together, and always hides
    /// the custom page size box and both paging error labels.
    /// </summary>
    private void ShowReport(bool show)
    {
        foreach (Control control in new Control[] { FpSpread1, Buttontotal, lblrecord, DropDownListpage, lblpage, TextBoxpage, lblrptname, txtexcelname, btnexcel, btnprintmaster })
        {
            control.Visible = show;
        }
        TextBoxother.Visible = lblother.Visible = LabelE.Visible = false;
    }
    /// <summary>
    /// Changing the page size jumps back to the first page, so the current page never points past
    /// the new last page.
    /// </summary>
    private void SetPageSize(int size)
    {
        FpSpread1.Sheets[0].PageSize = size;
        FpSpread1.Sheets[0].CurrentPageIndex = 0;
    }
    /// <summary>
    /// Reads the provider name and connection string from the con entry, so the same code works
    /// with whichever ADO.NET provider is configured there.
    /// </summary>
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
                // Parameters are named @p0, @p1 and so on by position, matching the names Param
                // hands out.
                p.ParameterName = "@p" + i;
                p.Value = values[i];
                cmd.Parameters.Add(p);
            }
            DbDataAdapter da = factory.CreateDataAdapter();
            da.SelectCommand = cmd;
            DataTable dt = new DataTable();
            // Fill opens and closes the connection on its own; the using block disposes it once
            // the table is filled.
            da.Fill(dt);
            return dt;
        }
    }
    /// <summary>
    /// Unlike OthersChanged, this enables the box for every choice except one whose text is Single,
    /// All and Others included, and always clears the box first.
    /// </summary>
    protected void ddl_maritalstatus_SelectedIndexChanged(object sender, EventArgs e)
    {
        txt_maritalstatus.Text = "";
        if (ddl_maritalstatus.SelectedItem.Text == "Single")
        {
            txt_maritalstatus.Enabled = false;
        }
        else
        {
            txt_maritalstatus.Enabled = true;
        }
    }
    /// <summary>
    /// Resets the community filter to no selection directly, without going through
    /// ShowSelectedCount.
    /// </summary>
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
        CallCheckboxChangedEvent(cblblood, CheckBoxblood, tbblood, ddeblood.ClientID);
    }
    /// <summary>
    /// Ticking selects every search column in list order and saves that as the column order;
    /// unticking clears them all and saves an empty order.
    /// </summary>
    protected void CheckBoxselect_CheckedChanged(object sender, EventArgs e)
    {
        List<string> order = new List<string>();
        foreach (ListItem item in cblsearch.Items)
        {
            item.Selected = CheckBoxselect.Checked;
            if (item.Selected)
            {
                order.Add(item.Text);
            }
        }
        ShowColumnOrder(order);
    }
    /// <summary>
    /// A fixed size applies at once; Others shows a box and waits for TextBoxother_TextChanged to
    /// supply the number.
    /// </summary>
    protected void DropDownListpage_SelectedIndexChanged(object sender, EventArgs e)
    {
        TextBoxother.Visible = DropDownListpage.SelectedItem.Text == "Others";
        TextBoxother.Text = "";
        lblother.Visible = LabelE.Visible = false;
        if (!TextBoxother.Visible)
        {
            SetPageSize(int.Parse(DropDownListpage.SelectedItem.Text));
        }
    }
    protected void FpSpread1_CellClick(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        cellclick = true;
    }
    /// <summary>
    /// The highlight runs only after a cell click in the same request: the active row turns light
    /// blue and every other cell goes back to no colour.
    /// </summary>
    protected void FpSpread1_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (cellclick)
        {
            SheetView sheet = FpSpread1.Sheets[0];
            for (int r = 0; r < sheet.RowCount; r++)
            {
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    sheet.Cells[r, c].BackColor = r == sheet.ActiveRow ? Color.LightBlue : Color.Empty;
                }
            }
        }
    }
    /// <summary>
    /// Clears every college tick and resets the summary; btnsearch_Click then refuses to search
    /// until a college is ticked again.
    /// </summary>
    protected void LinkButtoncol_Click(object sender, EventArgs e)
    {
        tbcollege.Text = "---Select---";
        cbcollege.Checked = false;
        for (int i = 0; i < ddlcollege.Items.Count; i++)
        {
            ddlcollege.Items[i].Selected = false;
        }
    }
    protected void LinkButtonsremove_Click(object sender, EventArgs e)
    {
        foreach (ListItem item in cblsearch.Items)
        {
            item.Selected = false;
        }
        ShowColumnOrder(new List<string>());
    }
    /// <summary>
    /// Accepts only a whole number above zero; anything else shows lblother and leaves the page
    /// size as it was.
    /// </summary>
    protected void TextBoxother_TextChanged(object sender, EventArgs e)
    {
        int size;
        lblother.Visible = !int.TryParse(TextBoxother.Text, out size) || size <= 0;
        if (!lblother.Visible)
        {
            SetPageSize(size);
        }
    }
    /// <summary>
    /// The page count is rounded up: 25 rows at 10 a page gives (25 + 9) / 10 = 3 pages, so 3 is
    /// accepted and 4 shows the error; text that is not a number parses as 0 and also fails.
    /// </summary>
    protected void TextBoxpage_TextChanged(object sender, EventArgs e)
    {
        SheetView sheet = FpSpread1.Sheets[0];
        int page;
        int.TryParse(TextBoxpage.Text, out page);
        LabelE.Visible = page < 1 || page > (sheet.RowCount + sheet.PageSize - 1) / sheet.PageSize;
        if (LabelE.Visible)
        {
            LabelE.Text = "Exceed the page limit";
        }
        else
        {
            sheet.CurrentPageIndex = page - 1;
        }
    }
    /// <summary>
    /// Needs a report name, which becomes the download file name with .xlsx added.
    /// </summary>
    protected void btnexcel_Click(object sender, EventArgs e)
    {
        string name = txtexcelname.Text.Trim();
        lblnorec.Visible = name == "";
        if (lblnorec.Visible)
        {
            lblnorec.Text = "Please enter your report name";
            return;
        }
        SheetView sheet = FpSpread1.Sheets[0];
        using (XLWorkbook book = new XLWorkbook())
        {
            IXLWorksheet ws = book.Worksheets.Add("Staff Universal Report");
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                // Row 1 holds the grid headers and data starts at row 2; the S.No column is copied
                // like any other.
                ws.Cell(1, c + 1).SetValue(sheet.ColumnHeader.Cells[0, c].Text);
                for (int r = 0; r < sheet.RowCount; r++)
                {
                    ws.Cell(r + 2, c + 1).SetValue(sheet.Cells[r, c].Text);
                }
            }
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            book.SaveAs(stream);
            Response.Clear();
            Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
            Response.AddHeader("Content-Disposition", "attachment; filename=" + name + ".xlsx");
            stream.WriteTo(Response.OutputStream);
        }
        // Ends the response after the workbook bytes so no page markup is appended to the file.
        Response.End();
    }
    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        Printcontrol.loadspreaddetails(FpSpread1, "Staff Universal Report");
    }
    protected void btnsearch_Click(object sender, EventArgs e)
    {
        List<object> values = new List<object>();
        foreach (ListItem item in ddlcollege.Items)
        {
            if (item.Selected)
            {
                // College codes go in first, as @p0 to @pn-1, which is why the in list below can
                // be named by index alone.
                values.Add(int.Parse(item.Value));
            }
        }
        // With no college ticked nothing is searched and lblcol stays shown.
        lblcol.Visible = values.Count == 0;
        if (lblcol.Visible)
        {
            return;
        }
        // string.Join enumerates the college names before any filter helper runs, so they are
        // fixed before further parameters join the list.
        string where = "college_code in (" + string.Join(", ", values.Select((code, i) => "@p" + i)) + ")"
            + TextFilter(ddlappno, tbappno, "appl_no", values)
            + TextFilter(ddlstaffname, tbstaffname, "staff_name", values)
            + TextFilter(ddldeptname, txtdept, "dept_name", values)
            + TextFilter(ddl_desig, txt_desig, "desig_name", values)
            + TextFilter(ddlfname, tbfname, "father_name", values)
            + TextFilter(ddl_maritalstatus, txt_maritalstatus, "marital_status", values)
            + TextFilter(ddlyearofexp, txtyearofexp, "year_of_experience", values)
            + TextFilter(ddlpemailid1, null, "email", values)
            + MatchFilter(ddlpcity1, ddlpcity, tbpcity, "pcity", values)
            + MatchFilter(ddlpdistrict1, ddlpdistrict, tbpdistrict, "pdistrict", values)
            + MatchFilter(ddlpstate1, ddlpstate, tbstatep, "pstate", values)
            + MatchFilter(ddlccity1, ddlccity, tbccity, "ccity", values)
            + MatchFilter(ddlcdistrict1, ddlcdistrict, tbcdistrict, "cdistrict", values)
            + MatchFilter(ddlcstate1, ddlcstate, tbstatec, "cstate", values)
            + MatchFilter(drp_cpincode, drp_cpincode1, txt_cpincode, "cpincode", values)
            + DateFilter(tbfromappdt, tbtoappdt, "applied_date", values)
            + DateFilter(tbfromdob, tbtodob, "date_of_birth", values);
        foreach (CheckBoxList cbl in new CheckBoxList[] { cblcomm, cblreligion, cblcaste, cblblood })
        {
            string list = InList(cbl, values);
            if (list != "")
            {
                where += " and " + ListColumns[cbl.ID] + " in (" + list + ")";
            }
        }
        // The mobile number filters only when it is exactly 10 digits; other text is ignored here,
        // and tbfmobno_TextChanged shows the warning.
        if (Regex.IsMatch(tbfmobno.Text, "^[0-9]{10}$"))
        {
            where += " and mobile_no = " + Param(values, tbfmobno.Text);
        }
        DataTable dt = GetTable("select * from staff where " + where + " order by college_code, appl_no", values.ToArray());
        // With no saved order, all search columns are shown in list order.
        List<string> order = new List<string>(ColumnOrder());
        if (order.Count == 0)
        {
            foreach (ListItem item in cblsearch.Items)
            {
                order.Add(item.Text);
            }
        }
        SheetView sheet = FpSpread1.Sheets[0];
        sheet.RowCount = dt.Rows.Count;
        // One extra leading column holds the running serial number.
        sheet.ColumnCount = order.Count + 1;
        // Page size 10 matches the first entry put into DropDownListpage below.
        sheet.PageSize = 10;
        sheet.CurrentPageIndex = 0;
        // No row is active and every back colour is reset below, so a highlight from an earlier
        // result is not carried over.
        sheet.ActiveRow = -1;
        sheet.ColumnHeader.Cells[0, 0].Text = "S.No";
        for (int c = 0; c < order.Count; c++)
        {
            sheet.ColumnHeader.Cells[0, c + 1].Text = order[c];
        }
        for (int r = 0; r < dt.Rows.Count; r++)
        {
            sheet.Cells[r, 0].Text = (r + 1).ToString();
            for (int c = 0; c < order.Count; c++)
            {
                // Maps the caption back to its cblsearch index and reads ReportColumns at that
                // index, e.g. the third item reads dept_name.
                object value = dt.Rows[r][ReportColumns[cblsearch.Items.IndexOf(cblsearch.Items.FindByText(order[c]))]];
                // Dates print in the same d-MM-yyyy form the date filters accept.
                sheet.Cells[r, c + 1].Text = value is DateTime ? ((DateTime)value).ToString("d-MM-yyyy") : value.ToString();
                sheet.Cells[r, c + 1].BackColor = Color.Empty;
            }
            sheet.Cells[r, 0].BackColor = Color.Empty;
        }
        // The page size list is rebuilt on each search so its first entry, 10, matches the size
        // just set.
        DropDownListpage.Items.Clear();
        DropDownListpage.Items.Add("10");
        DropDownListpage.Items.Add("20");
        DropDownListpage.Items.Add("50");
        DropDownListpage.Items.Add("100");
        DropDownListpage.Items.Add("Others");
        Buttontotal.Text = "Total Records : " + dt.Rows.Count;
        lblnorec.Text = "There are no records matched";
        lblnorec.Visible = dt.Rows.Count == 0;
        ShowReport(dt.Rows.Count > 0);
    }
    protected void cbcollege_CheckedChanged(object sender, EventArgs e)
    {
        CallCheckboxChangedEvent(ddlcollege, cbcollege, tbcollege, DropDownExtender3.ClientID);
    }
    protected void cblblood_SelectedIndexChanged(object sender, EventArgs e)
    {
        CallCheckboxListChangedEvent(cblblood, CheckBoxblood, tbblood, ddeblood.ClientID);
    }
    /// <summary>
    /// Keeps the earlier order of columns still ticked and adds newly ticked ones at the end, e.g.
    /// order A, B, then untick A and tick C, gives B, C.
    /// </summary>
    protected void cblsearch_SelectedIndexChanged1(object sender, EventArgs e)
    {
        List<string> order = new List<string>(ColumnOrder());
        order.RemoveAll(text => !cblsearch.Items.FindByText(text).Selected);
        foreach (ListItem item in cblsearch.Items)
        {
            if (item.Selected && !order.Contains(item.Text))
            {
                order.Add(item.Text);
            }
        }
        ShowColumnOrder(order);
    }
    protected void clear_Click(object sender, EventArgs e)
    {
        // Redirects to the same path as a fresh request, so Page_Load rebuilds every filter and
        // all view state, the column order included, is dropped.
        Response.Redirect(Request.Path);
    }
    protected void ddl_desig_SelectedIndexChanged(object sender, EventArgs e)
    {
        OthersChanged(ddl_desig, txt_desig);
    }
    protected void ddlappno_SelectedIndexChanged(object sender, EventArgs e)
    {
        OthersChanged(ddlappno, tbappno);
    }
    protected void ddlccity1_SelectedIndexChanged(object sender, EventArgs e)
    {
        FirstChanged(ddlccity1, ddlccity, tbccity);
    }
    protected void ddlccity_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The match text box is usable only once a real match mode, index above 0, is chosen.
        tbccity.Enabled = ddlccity.SelectedIndex > 0;
    }
    protected void ddlcdistrict1_SelectedIndexChanged(object sender, EventArgs e)
    {
        FirstChanged(ddlcdistrict1, ddlcdistrict, tbcdistrict);
    }
    protected void ddlcdistrict_SelectedIndexChanged(object sender, EventArgs e)
    {
        tbcdistrict.Enabled = ddlcdistrict.SelectedIndex > 0;
    }
    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        CallCheckboxListChangedEvent(ddlcollege, cbcollege, tbcollege, DropDownExtender3.ClientID);
    }
    protected void ddlcstate1_SelectedIndexChanged(object sender, EventArgs e)
    {
        FirstChanged(ddlcstate1, ddlcstate, tbstatec);
    }
    protected void ddlcstate_SelectedIndexChanged(object sender, EventArgs e)
    {
        tbstatec.Enabled = ddlcstate.SelectedIndex > 0;
    }
    protected void ddldeptname_SelectedIndexChanged(object sender, EventArgs e)
    {
        OthersChanged(ddldeptname, txtdept);
    }
    protected void ddlfname_SelectedIndexChanged(object sender, EventArgs e)
    {
        OthersChanged(ddlfname, tbfname);
    }
    protected void ddlpcity1_SelectedIndexChanged(object sender, EventArgs e)
    {
        FirstChanged(ddlpcity1, ddlpcity, tbpcity);
    }
    protected void ddlpcity_SelectedIndexChanged(object sender, EventArgs e)
    {
        tbpcity.Enabled = ddlpcity.SelectedIndex > 0;
    }
    protected void ddlpdistrict1_SelectedIndexChanged(object sender, EventArgs e)
    {
        FirstChanged(ddlpdistrict1, ddlpdistrict, tbpdistrict);
    }
    protected void ddlpdistrict_SelectedIndexChanged(object sender, EventArgs e)
    {
        tbpdistrict.Enabled = ddlpdistrict.SelectedIndex > 0;
    }
    protected void ddlpemailid1_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void ddlpstate1_SelectedIndexChanged(object sender, EventArgs e)
    {
        FirstChanged(ddlpstate1, ddlpstate, tbstatep);
    }
    protected void ddlpstate_SelectedIndexChanged(object sender, EventArgs e)
    {
        tbstatep.Enabled = ddlpstate.SelectedIndex > 0;
    }
    protected void ddlstaffname_SelectedIndexChanged(object sender, EventArgs e)
    {
        OthersChanged(ddlstaffname, tbstaffname);
    }
    protected void ddlyearofexp_SelectedIndexChanged(object sender, EventArgs e)
    {
        OthersChanged(ddlyearofexp, txtyearofexp);
    }
    /// <summary>
    /// Here drp_cpincode1 is the match-mode list and drp_cpincode the first list, the reverse of
    /// the other pairs' naming.
    /// </summary>
    protected void drp_cpincode1_SelectedIndexChanged(object sender, EventArgs e)
    {
        txt_cpincode.Enabled = drp_cpincode1.SelectedIndex > 0;
    }
    protected void drp_cpincode_SelectedIndexChanged(object sender, EventArgs e)
    {
        FirstChanged(drp_cpincode, drp_cpincode1, txt_cpincode);
    }
    protected void tbfmobno_TextChanged(object sender, EventArgs e)
    {
        // Empty text clears the warning; anything else must be exactly 10 digits, the same test
        // btnsearch_Click applies.
        lblfmobno.Visible = tbfmobno.Text != "" && !Regex.IsMatch(tbfmobno.Text, "^[0-9]{10}$");
    }
    protected void tbfromappdt_TextChanged(object sender, EventArgs e)
    {
        // Editing the from-date hides the missing-from-date message raised by ToDateChanged.
        Labeldateap.Visible = false;
    }
    protected void tbfromdob_TextChanged(object sender, EventArgs e)
    {
        Labeldatedob.Visible = false;
    }
    protected void tbtoappdt_TextChanged(object sender, EventArgs e)
    {
        ToDateChanged(tbfromappdt, tbtoappdt, Labeldateap);
    }
    protected void tbtodob_TextChanged(object sender, EventArgs e)
    {
        ToDateChanged(tbfromdob, tbtodob, Labeldatedob);
    }
}

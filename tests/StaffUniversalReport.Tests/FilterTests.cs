/*
 * Drives the page's filter controls through PageClient and checks what each postback renders. The
 * cases cover multi-select lists with select-all boxes and "Selected (n)" summaries, remove-all
 * links, and dropdowns whose Others choice enables a text box. They also cover date and mobile
 * validation labels and the column order box. xUnit builds a new instance for every test, so the
 * constructor reseeds college 911 with FLT-1 and FLT-2 each time, and lists hold known items such
 * as FltComm1 and FltB2.
 */
using System.Linq;

namespace StaffUniversalReport.Tests;

public class FilterTests
{
    public FilterTests()
    {
        Db.College(911, "Filter Test College");
        Db.Staff("FLT-1", 911, "community", "FltComm1", "blood_group", "FltB1", "marital_status", "Single", "pcity", "FltCity");
        Db.Staff("FLT-2", 911, "community", "FltComm2", "blood_group", "FltB2", "marital_status", "Married");
    }

    /// <summary>
    /// Computes the summary that the page should show from the items as rendered: none ticked gives
    /// "---Select---", and three ticked gives "Selected (3)".
    /// </summary>
    private static string SelectedText(PageClient page, string list)
    {
        int ticked = page.Items(list).Count(item => item.Checked);
        return ticked == 0 ? "---Select---" : "Selected (" + ticked + ")";
    }

    [Fact]
    public void CollegesAndMultiSelectLists()
    {
        // Ticking the college select-all box posts back and must tick every college; the summary
        // counts all of them.
        PageClient page = PageClient.Open().Check("cbcollege", true);
        Assert.All(page.Items("ddlcollege"), item => Assert.True(item.Checked));
        Assert.Equal("Selected (" + page.Items("ddlcollege").Count + ")", page.Text("tbcollege"));

        page.CheckItem("cblblood", "FltB2", true);
        Assert.Equal("Selected (1)", page.Text("tbblood"));
        Assert.Contains(("FltB2", true), page.Items("cblblood"));
    }

    [Fact]
    public void SelectAllThenOneItemUnticked()
    {
        PageClient page = PageClient.Open().Check("CheckBoxcomm", true);
        Assert.All(page.Items("cblcomm"), item => Assert.True(item.Checked));

        page.CheckItem("cblcomm", "FltComm1", false);
        // Unticking a single item has to untick the select-all box as well.
        Assert.False(page.IsChecked("CheckBoxcomm"));
        Assert.Contains(("FltComm1", false), page.Items("cblcomm"));
        Assert.Equal(SelectedText(page, "cblcomm"), page.Text("tbcomm"));

        // Ticking and then unticking the only chosen college brings the summary back to
        // "---Select---".
        page.CheckItem("ddlcollege", "Filter Test College", true).CheckItem("ddlcollege", "Filter Test College", false);
        Assert.Equal("---Select---", page.Text("tbcollege"));
    }

    [Fact]
    public void RemoveAllLinksClearTheirLists()
    {
        // The remove-all link posts through __doPostBack after everything is ticked, and must
        // clear the items, the summary and the select-all box.
        PageClient page = PageClient.Open().Check("CheckBoxcomm", true).Click("LinkButtoncomm");
        Assert.All(page.Items("cblcomm"), item => Assert.False(item.Checked));
        Assert.Equal("---Select---", page.Text("tbcomm"));
        Assert.False(page.IsChecked("CheckBoxcomm"));

        page.Check("cbcollege", true).Click("LinkButtoncol");
        Assert.All(page.Items("ddlcollege"), item => Assert.False(item.Checked));
        Assert.Equal("---Select---", page.Text("tbcollege"));
    }

    [Fact]
    public void DropdownWithTextBox()
    {
        // Others enables the free-text box. The text is filled without a postback, and choosing a
        // real number afterwards must disable and empty the box.
        PageClient page = PageClient.Open().Select("ddlappno", "Others");
        Assert.True(page.IsEnabled("tbappno"));

        page.Fill("tbappno", "FLT").Select("ddlappno", "FLT-1");
        Assert.False(page.IsEnabled("tbappno"));
        Assert.Equal("", page.Text("tbappno"));
    }

    [Fact]
    public void MaritalStatusKeepsItsRule()
    {
        PageClient page = PageClient.Open().Select("ddl_maritalstatus", "Married");
        Assert.True(page.IsEnabled("txt_maritalstatus"));

        page.Select("ddl_maritalstatus", "Single");
        Assert.False(page.IsEnabled("txt_maritalstatus"));

        // Text typed under Others does not outlive the choice of a status.
        page = PageClient.Open().CheckItem("ddlcollege", "Filter Test College", true).Select("ddl_maritalstatus", "Others")
            .Fill("txt_maritalstatus", "Sing").Select("ddl_maritalstatus", "Married");
        // The Others text was cleared when Married was chosen, so it must not narrow the search
        // below.
        Assert.Equal("", page.Text("txt_maritalstatus"));
        // Only FLT-2 is Married. Skip(1) drops the header row, and row[1] is the second cell of
        // each data row.
        Assert.Equal(new[] { "FLT-2" }, page.Click("btnsearch").Grid("FpSpread1").Skip(1).Select(row => row[1]));
    }

    [Fact]
    public void ThreeControlFilter()
    {
        // Choosing Others in the city list shows the match-mode list and its box; the box stays
        // disabled until a mode is chosen.
        PageClient page = PageClient.Open().Select("ddlpcity1", "Others");
        Assert.Equal(new[] { "---Select---", "Starts with", "Contains", "Ends with" }, page.Options("ddlpcity"));
        Assert.True(page.IsVisible("tbpcity"));
        Assert.False(page.IsEnabled("tbpcity"));

        page.Select("ddlpcity", "Starts with");
        Assert.True(page.IsEnabled("tbpcity"));

        // A listed city hides both controls, and going back to Others shows them reset to
        // "---Select---" and empty.
        page.Fill("tbpcity", "Flt").Select("ddlpcity1", "FltCity");
        Assert.False(page.IsVisible("ddlpcity"));
        Assert.False(page.IsVisible("tbpcity"));
        page.Select("ddlpcity1", "Others");
        Assert.Equal("", page.Text("tbpcity"));
        Assert.Equal("---Select---", page.Value("ddlpcity"));
    }

    [Fact]
    public void DatesNeedTheFromDateFirst()
    {
        // A to-date typed before any from-date is wiped and shows Labeldateap; once a from-date
        // exists the same to-date is kept. Date of birth follows the same rule with Labeldatedob.
        PageClient page = PageClient.Open().Type("tbtoappdt", "1-01-2020");
        Assert.True(page.IsVisible("Labeldateap"));
        Assert.Equal("", page.Text("tbtoappdt"));

        page.Type("tbfromappdt", "1-01-2019");
        Assert.False(page.IsVisible("Labeldateap"));
        page.Type("tbtoappdt", "1-01-2020");
        Assert.False(page.IsVisible("Labeldateap"));
        Assert.Equal("1-01-2020", page.Text("tbtoappdt"));

        page.Type("tbtodob", "5-06-1990");
        Assert.True(page.IsVisible("Labeldatedob"));
    }

    [Fact]
    public void MobileNumber()
    {
        // Nine digits show the mobile error label; ten digits hide it.
        PageClient page = PageClient.Open().Type("tbfmobno", "987654321");
        Assert.True(page.IsVisible("lblfmobno"));

        page.Type("tbfmobno", "9876543210");
        Assert.False(page.IsVisible("lblfmobno"));
    }

    [Fact]
    public void ColumnOrder()
    {
        // tborder numbers columns in tick order and renumbers when one is unticked. Staff Name(1),
        // Department(2) becomes Department(1), Application No(2) after Application No is added and
        // Staff Name removed.
        PageClient page = PageClient.Open().CheckItem("cblsearch", "Staff Name", true).CheckItem("cblsearch", "Department", true);
        Assert.Equal("Staff Name(1), Department(2)", page.Text("tborder"));

        page.CheckItem("cblsearch", "Application No", true).CheckItem("cblsearch", "Staff Name", false);
        Assert.Equal("Department(1), Application No(2)", page.Text("tborder"));

        // Select-all replaces the tick order with the list's own order, and the last column is
        // numbered 22.
        page.Check("CheckBoxselect", true);
        Assert.StartsWith("Application No(1), Staff Name(2), Department(3)", page.Text("tborder"));
        Assert.EndsWith("Year of Experience(22)", page.Text("tborder"));

        // The remove link unticks every column and the order box is no longer rendered.
        page.Click("LinkButtonsremove");
        Assert.False(page.IsVisible("tborder"));
        Assert.All(page.Items("cblsearch"), item => Assert.False(item.Checked));
    }
}

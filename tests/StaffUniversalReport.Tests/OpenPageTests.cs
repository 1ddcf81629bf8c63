/*
 * Checks the first GET of the page against two seeded colleges and two staff. The college list
 * starts unticked, the application number dropdown runs from All to Others, and the lists and
 * dropdowns are filled from staff column values. OPEN-2's empty dept_name tests that a blank value
 * does not become a department option.
 */
namespace StaffUniversalReport.Tests;

public class OpenPageTests
{
    public OpenPageTests()
    {
        Db.College(901, "Open Test College A");
        Db.College(902, "Open Test College B");
        Db.Staff("OPEN-1", 901, "staff_name", "Open Anitha", "dept_name", "Open Physics", "community", "OpenComm",
            "religion", "OpenRel", "caste", "OpenCaste", "blood_group", "O+x", "email", "open@a.in", "pcity", "OpenCity", "cpincode", "600001");
        Db.Staff("OPEN-2", 902, "staff_name", "Open Bala", "dept_name", "", "community", "OpenComm");
    }

    [Fact]
    public void OpenThePage()
    {
        PageClient page = PageClient.Open();

        Assert.Contains(("Open Test College A", false), page.Items("ddlcollege"));
        Assert.Contains(("Open Test College B", false), page.Items("ddlcollege"));
        Assert.Equal("---Select---", page.Text("tbcollege"));
        Assert.True(page.IsVisible("cbcollege"));
        // Application numbers sit between "All" and "Others", with OPEN-1 listed before OPEN-2.
        var appNos = page.Options("ddlappno");
        Assert.Equal("All", appNos[0]);
        Assert.Equal("Others", appNos[^1]);
        Assert.True(appNos.IndexOf("OPEN-1") < appNos.IndexOf("OPEN-2"));
        Assert.Contains("Open Anitha", page.Options("ddlstaffname"));
        Assert.Contains("Open Physics", page.Options("ddldeptname"));
        Assert.DoesNotContain("", page.Options("ddldeptname"));
        Assert.Contains("open@a.in", page.Options("ddlpemailid1"));
        Assert.DoesNotContain("Others", page.Options("ddlpemailid1"));
        Assert.Contains("OpenCity", page.Options("ddlpcity1"));
        Assert.Contains("600001", page.Options("drp_cpincode"));
        // Both staff share OpenComm, yet it must appear only once in the list.
        Assert.Single(page.Items("cblcomm"), item => item.Text == "OpenComm");
        Assert.Contains(("OpenRel", false), page.Items("cblreligion"));
        Assert.Contains(("OpenCaste", false), page.Items("cblcaste"));
        Assert.Contains(("O+x", false), page.Items("cblblood"));
        Assert.True(page.IsVisible("CheckBoxcomm"));
        Assert.True(page.IsVisible("LinkButtonblood"));
        // Pane titles are only looked for as text anywhere in the HTML.
        foreach (string pane in new[] { "Staff Details", "Personal Details", "Contact Details", "Experience Details", "Column Order" })
        {
            Assert.Contains(pane, page.Html);
        }
        Assert.True(page.IsVisible("btnsearch"));
        Assert.True(page.IsVisible("clear"));
        // The grid is not rendered until a search has run.
        Assert.False(page.IsVisible("FpSpread1"));
    }
}

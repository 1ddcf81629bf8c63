/*
 * Seeds three colleges and five staff with names, departments, dates, mobiles, communities and
 * cities, then checks what searches return. Colleges ticks only colleges A and B, so SR-05 in
 * college C never appears. Search applies a set of filters from that start and finds the
 * Application No column by its header, because with no columns ticked every column is shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace StaffUniversalReport.Tests;

public class SearchTests
{
    public SearchTests()
    {
        Db.College(921, "Search College A");
        Db.College(922, "Search College B");
        Db.College(923, "Search College C");
        Db.Staff("SR-01", 921, "staff_name", "Arun Kumar", "dept_name", "SrPhysics", "applied_date", new DateTime(2020, 3, 15),
            "date_of_birth", new DateTime(1985, 5, 10), "mobile_no", "9876543210", "community", "SrCommA", "pcity", "Chennai");
        Db.Staff("SR-02", 921, "staff_name", "Bala Murugan", "dept_name", "SrChemistry", "applied_date", new DateTime(2021, 6, 1),
            "date_of_birth", new DateTime(1990, 1, 20), "mobile_no", "9123456789", "community", "SrCommB", "pcity", "Coimbatore");
        Db.Staff("SR-03", 922, "staff_name", "Chitra Devi", "dept_name", "SrPhysics", "applied_date", new DateTime(2022, 1, 10),
            "date_of_birth", new DateTime(1992, 12, 31), "community", "SrCommA", "pcity", "Chengalpattu");
        Db.Staff("SR-04", 921, "staff_name", "Divya", "dept_name", "SrMaths", "applied_date", new DateTime(2019, 1, 1),
            "community", "SrCommC", "pcity", "Trichy");
        Db.Staff("SR-05", 923, "staff_name", "Elango", "dept_name", "SrPhysics");
    }

    private static PageClient Colleges() =>
        PageClient.Open().CheckItem("ddlcollege", "Search College A", true).CheckItem("ddlcollege", "Search College B", true);

    // The application numbers that Search shows (every column when none is chosen).
    private static List<string> Search(Func<PageClient, PageClient> filters)
    {
        // The header row gives the index of Application No.
        List<List<string>> grid = filters(Colleges()).Click("btnsearch").Grid("FpSpread1");
        int column = grid[0].IndexOf("Application No");
        return grid.Skip(1).Select(row => row[column]).ToList();
    }

    [Fact]
    public void SearchShowsTheMatchingStaff()
    {
        PageClient page = Colleges().CheckItem("cblsearch", "Staff Name", true).CheckItem("cblsearch", "Staff Applied date", true)
            .CheckItem("cblsearch", "Application No", true).Select("ddldeptname", "SrPhysics").Click("btnsearch");

        // S.No counts from 1, and dates display as dd-MM-yyyy.
        Assert.Equal(new[] {
            new List<string> { "S.No", "Staff Name", "Staff Applied date", "Application No" },
            new List<string> { "1", "Arun Kumar", "15-03-2020", "SR-01" },
            new List<string> { "2", "Chitra Devi", "10-01-2022", "SR-03" } }, page.Grid("FpSpread1"));
        Assert.Equal("Total Records : 2", page.Text("Buttontotal"));
        // These paging and export controls are rendered only when there are results.
        foreach (string id in new[] { "lblrecord", "DropDownListpage", "lblpage", "TextBoxpage", "lblrptname", "txtexcelname", "btnexcel", "btnprintmaster" })
        {
            Assert.True(page.IsVisible(id), id);
        }
        Assert.False(page.IsVisible("lblnorec"));
    }

    [Fact]
    public void ClickingACellColoursItsRow()
    {
        // ClickCell posts "row,column" as the event argument. Header cells are th, so the four
        // entries are the four staff rows, and row 1 colours the second of them.
        PageClient page = Colleges().Click("btnsearch").ClickCell("FpSpread1", 1, 2);
        Assert.Equal(new[] { "", "LightBlue", "", "" }, page.GridColours("FpSpread1"));

        // A later click moves the colour to the new row, whatever its column.
        page.ClickCell("FpSpread1", 2, 0);
        Assert.Equal(new[] { "", "", "LightBlue", "" }, page.GridColours("FpSpread1"));
    }

    [Fact]
    public void NoCollegeTickedAsksForOne()
    {
        // With no college ticked, lblcol shows and neither the grid nor the no-record label is
        // rendered.
        PageClient page = PageClient.Open().Click("btnsearch");
        Assert.True(page.IsVisible("lblcol"));
        Assert.False(page.IsVisible("FpSpread1"));
        Assert.False(page.IsVisible("lblnorec"));
    }

    [Fact]
    public void NothingMatches()
    {
        // SR-02 owns that mobile but is in SrChemistry, so nothing matches, and the result
        // controls are hidden.
        PageClient page = Colleges().Select("ddldeptname", "SrPhysics").Type("tbfmobno", "9123456789").Click("btnsearch");
        Assert.True(page.IsVisible("lblnorec"));
        Assert.False(page.IsVisible("FpSpread1"));
        Assert.False(page.IsVisible("Buttontotal"));
        Assert.False(page.IsVisible("btnexcel"));
    }

    [Fact]
    public void FiltersSelectTheRightStaff()
    {
        // Expected order is college A's staff as seeded, then SR-03 from college B.
        Assert.Equal(new[] { "SR-01", "SR-02", "SR-04", "SR-03" }, Search(page => page));
        // The filled text rides on the search post, and "Devi" matches only Chitra Devi.
        Assert.Equal(new[] { "SR-03" }, Search(page => page.Select("ddlstaffname", "Others").Fill("tbstaffname", "Devi")));
        // "Che" matches Chennai and Chengalpattu but not Coimbatore.
        Assert.Equal(new[] { "SR-01", "SR-03" },
            Search(page => page.Select("ddlpcity1", "Others").Select("ddlpcity", "Starts with").Fill("tbpcity", "Che")));
        // Ticked communities widen the match: SrCommA gives SR-01 and SR-03, and SrCommC gives
        // SR-04.
        Assert.Equal(new[] { "SR-01", "SR-04", "SR-03" },
            Search(page => page.CheckItem("cblcomm", "SrCommA", true).CheckItem("cblcomm", "SrCommC", true)));
        // The range takes in 15-03-2020 and 1-06-2021 but leaves out 2019 and 2022.
        Assert.Equal(new[] { "SR-01", "SR-02" },
            Search(page => page.Type("tbfromappdt", "1-01-2020").Type("tbtoappdt", "31-12-2021")));
        // A from-date alone keeps 1-06-2021 itself and 10-01-2022, so the bound is inclusive.
        Assert.Equal(new[] { "SR-02", "SR-03" }, Search(page => page.Type("tbfromappdt", "1-06-2021")));
        // Only SR-02 has mobile 9123456789.
        Assert.Equal(new[] { "SR-02" }, Search(page => page.Type("tbfmobno", "9123456789")));
    }
}

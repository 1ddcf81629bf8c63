/*
 * Seeds college 931 with 25 staff, RP-01 to RP-25. The tests check the result grid's paging and
 * paging errors, the Excel download, the print view and the Clear button. Searched ticks the
 * college and two columns, then searches, so each grid row holds S.No, Application No and Staff
 * Mobile No. AppNos therefore reads the second cell of each data row.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;

namespace StaffUniversalReport.Tests;

public class ReportTests
{
    public ReportTests()
    {
        Db.College(931, "Report Test College");
        for (int i = 1; i <= 25; i++)
        {
            // ToString("00") pads the number: i = 7 gives RP-07 and mobile 9000000007, which has
            // ten digits.
            Db.Staff("RP-" + i.ToString("00"), 931, "staff_name", "Report Staff " + i, "mobile_no", "90000000" + i.ToString("00"), "community", "RpComm");
        }
    }

    private static PageClient Searched() =>
        PageClient.Open().CheckItem("ddlcollege", "Report Test College", true)
            .CheckItem("cblsearch", "Application No", true).CheckItem("cblsearch", "Staff Mobile No", true).Click("btnsearch");

    private static string[] AppNos(PageClient page) => page.Grid("FpSpread1").Skip(1).Select(row => row[1]).ToArray();

    [Fact]
    public void PageSizeAndPageSearch()
    {
        PageClient page = Searched();
        Assert.Equal(new[] { "10", "20", "50", "100", "Others" }, page.Options("DropDownListpage"));
        // The default page size is 10.
        Assert.Equal(Enumerable.Range(1, 10).Select(i => "RP-" + i.ToString("00")), AppNos(page));

        page.Type("TextBoxpage", "3");
        // Page 3 of 10-row pages holds rows 21 to 25.
        Assert.Equal(Enumerable.Range(21, 5).Select(i => "RP-" + i), AppNos(page));

        page.Select("DropDownListpage", "20");
        Assert.Equal(20, AppNos(page).Length);

        // Others brings up TextBoxother, and typing 7 there sets the page size to 7.
        page.Select("DropDownListpage", "Others").Type("TextBoxother", "7");
        Assert.Equal(7, AppNos(page).Length);
    }

    [Fact]
    public void PagingErrors()
    {
        // A size of 0 shows lblother and leaves the grid at 10 rows.
        PageClient page = Searched().Select("DropDownListpage", "Others").Type("TextBoxother", "0");
        Assert.True(page.IsVisible("lblother"));
        Assert.Equal(10, AppNos(page).Length);

        // 25 rows at 10 per page make 3 pages, so page 4 is over the limit. Page 0 also shows the
        // error, and page 1 clears it.
        page.Select("DropDownListpage", "10").Type("TextBoxpage", "4");
        Assert.Equal("Exceed the page limit", page.Text("LabelE"));
        page.Type("TextBoxpage", "0");
        Assert.True(page.IsVisible("LabelE"));
        page.Type("TextBoxpage", "1");
        Assert.False(page.IsVisible("LabelE"));
    }

    [Fact]
    public void ExcelExport()
    {
        // The filled report name is posted along with the button click.
        PageClient page = Searched().Fill("txtexcelname", "StaffList").Click("btnexcel");
        Assert.Equal("application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", page.Response.Content.Headers.ContentType.MediaType);
        Assert.Contains("filename=StaffList.xlsx", page.Response.Content.Headers.GetValues("Content-Disposition").Single());

        using ZipArchive xlsx = new ZipArchive(new MemoryStream(page.Response.Content.ReadAsByteArrayAsync().Result));
        string sheet = new StreamReader(xlsx.GetEntry("xl/worksheets/sheet1.xml").Open()).ReadToEnd();
        string strings = new StreamReader(xlsx.GetEntry("xl/sharedStrings.xml").Open()).ReadToEnd();
        // 26 rows are the header plus 25 staff; the pattern also allows a row element with an x:
        // prefix.
        Assert.Equal(26, Regex.Matches(sheet, "<x?:?row ").Count);
        foreach (string text in new[] { "S.No", "Application No", "Staff Mobile No", "RP-01", "RP-25", "9000000025" })
        {
            Assert.Contains(">" + text + "<", strings);
        }
    }

    [Fact]
    public void ExcelNeedsAReportName()
    {
        // Without a report name the page shows the message and keeps the grid.
        PageClient page = Searched().Click("btnexcel");
        Assert.Equal("Please enter your report name", page.Text("lblnorec"));
        Assert.True(page.IsVisible("FpSpread1"));
    }

    [Fact]
    public void Print()
    {
        PageClient page = Searched().Click("btnprintmaster");
        Assert.Contains("<h2 style=\"text-align: center;\">Staff Universal Report</h2>", page.Html);
        Assert.Contains("window.print()", page.Html);
        Assert.Contains("<th>Staff Mobile No</th>", page.Html);
        // The print view lists all 25 rows, not just the current page.
        Assert.Equal(25, Regex.Matches(page.Html, "<td>RP-\\d\\d</td>").Count);
    }

    [Fact]
    public void ClearAll()
    {
        // Removes the values of the hidden double-underscore fields, which differ between
        // responses, so only the rest of the page is compared.
        string Page(PageClient page) => Regex.Replace(page.Html, "id=\"__\\w+\" value=\"[^\"]*\"", "");
        PageClient cleared = Searched().CheckItem("cblcomm", PageClient.Open().Items("cblcomm")[0].Text, true)
            .Select("ddlappno", "Others").Fill("tbappno", "RP").Type("tbtoappdt", "1-01-2020").Click("clear");
        // Clear must bring the page back to what a fresh GET shows.
        Assert.Equal(Page(PageClient.Open()), Page(cleared));
        Assert.False(cleared.IsVisible("FpSpread1"));
    }
}

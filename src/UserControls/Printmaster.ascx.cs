/*
 * Builds a standalone HTML page from the first sheet of a Spread grid and writes it as the entire
 * response, in place of the markup the page would otherwise render. The header row comes from row
 * 0 of the column header, and every data row follows regardless of the grid's current page. All
 * titles and cell texts are HTML-encoded before they are appended.
 */
namespace ASP {
    using System;
    using System.Text;
    using System.Web;
    using FarPoint.Web.Spread;
    
    
    public class usercontrols_printmaster_ascx : System.Web.UI.UserControl {
        
        // Sends back a print-ready page of the whole grid: the title, the date, every row, and the print dialog on load.
        public void loadspreaddetails(FpSpread spread, string title) {
            SheetView sheet = spread.Sheets[0];
            StringBuilder html = new StringBuilder();
            html.Append("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n<title>" + HttpUtility.HtmlEncode(title) + "</title>\r\n");
            html.Append("<script type=\"text/javascript\">window.onload = function () { window.print(); };</script>\r\n</head>\r\n<body>\r\n");
            html.Append("<h2 style=\"text-align: center;\">" + HttpUtility.HtmlEncode(title) + "</h2>\r\n");
            // The date is the server's current local date, in day-month-year order with dashes.
            html.Append("<p>Date : " + DateTime.Now.ToString("dd-MM-yyyy") + "</p>\r\n");
            html.Append("<table border=\"1\" cellpadding=\"4\" style=\"border-collapse: collapse;\">\r\n<tr>");
            for (int c = 0; c < sheet.ColumnCount; c++) {
                html.Append("<th>" + HttpUtility.HtmlEncode(sheet.ColumnHeader.Cells[0, c].Text) + "</th>");
            }
            html.Append("</tr>\r\n");
            for (int r = 0; r < sheet.RowCount; r++) {
                html.Append("<tr>");
                for (int c = 0; c < sheet.ColumnCount; c++) {
                    html.Append("<td>" + HttpUtility.HtmlEncode(sheet.Cells[r, c].Text) + "</td>");
                }
                html.Append("</tr>\r\n");
            }
            html.Append("</table>\r\n</body>\r\n</html>\r\n");
            // Clear drops whatever output was already buffered so only the print page is sent, and
            // End stops the request so nothing rendered later in the page lifecycle is appended.
            Response.Clear();
            Response.ContentType = "text/html";
            Response.Write(html.ToString());
            Response.End();
        }
    }
}

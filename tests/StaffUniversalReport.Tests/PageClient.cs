/*
 * Acts as a minimal browser for the WebForms page. Load keeps the raw HTML and rebuilds a map from
 * field name to posted value. Each action edits that map and posts it back with __EVENTTARGET and
 * __EVENTARGUMENT, so view state and the other hidden fields return to the server as a browser
 * would send them. Readers such as Text, Items, Options and Grid find controls by server ID with
 * regular expressions over the last response. Fill only edits the map, so its value rides along on
 * the next Select, Type, Check, Click or ClickCell.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

namespace StaffUniversalReport.Tests;

// Opens the page and posts it back as a browser does: every field of the form as it stands,
// with __EVENTTARGET naming the control that posted (or the button's own name and value).
public class PageClient
{
    /// <summary>
    /// The STAFFREPORT_URL environment variable, when set, replaces the default address.
    /// </summary>
    public static readonly string Url = System.Environment.GetEnvironmentVariable("STAFFREPORT_URL")
        ?? "http://127.0.0.1:8080/OfficeMOD/StaffUniversalReport.aspx";

    private readonly HttpClient http = new HttpClient();
    /// <summary>
    /// Keys are name attributes, not IDs, because the form posts by name.
    /// </summary>
    private Dictionary<string, string> fields = new Dictionary<string, string>();

    public string Html { get; private set; }
    public HttpResponseMessage Response { get; private set; }

    public static PageClient Open()
    {
        PageClient page = new PageClient();
        // .Result blocks, so every step finishes before the test goes on.
        page.Load(page.http.GetAsync(Url).Result);
        return page;
    }

    private void Load(HttpResponseMessage response)
    {
        Response = response;
        Html = response.Content.ReadAsStringAsync().Result;
        // The HTML becomes the failure message, so a server error page shows in the test output.
        Assert.True(response.StatusCode == HttpStatusCode.OK, Html);
        // A file download or a page without view state is kept in Response and Html, but the field
        // map from the last form page stays.
        if (response.Content.Headers.ContentType?.MediaType != "text/html" || !Html.Contains("__VIEWSTATE"))
        {
            return;
        }
        fields = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(Html, "<input[^>]*>"))
        {
            string type = Attr(input.Value, "type");
            string name = Attr(input.Value, "name");
            // Disabled inputs send nothing. A submit button is added only by Click, and only for
            // the button that was clicked.
            if (name == null || input.Value.Contains("disabled=") || type == "submit")
            {
                continue;
            }
            // Unticked boxes and radios are left out, and a ticked checkbox without a value posts
            // "on", as browsers do.
            if ((type == "checkbox" || type == "radio") && !input.Value.Contains("checked="))
            {
                continue;
            }
            fields[name] = WebUtility.HtmlDecode(Attr(input.Value, "value") ?? (type == "checkbox" ? "on" : ""));
        }
        foreach (Match select in Regex.Matches(Html, "<select([^>]*)>(.*?)</select>", RegexOptions.Singleline))
        {
            if (select.Groups[1].Value.Contains("disabled="))
            {
                continue;
            }
            // The marked option wins and otherwise the first option is used. The marked pattern
            // needs selected="selected" written just before value.
            Match chosen = Regex.Match(select.Groups[2].Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            Match first = Regex.Match(select.Groups[2].Value, "<option[^>]*value=\"([^\"]*)\"");
            if (chosen.Success || first.Success)
            {
                fields[Attr(select.Value, "name")] = WebUtility.HtmlDecode((chosen.Success ? chosen : first).Groups[1].Value);
            }
        }
        foreach (Match area in Regex.Matches(Html, "<textarea([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
        {
            if (!area.Groups[1].Value.Contains("disabled="))
            {
                // The line break that follows <textarea> is not part of its value, so it is
                // trimmed.
                fields[Attr(area.Value, "name")] = WebUtility.HtmlDecode(area.Groups[2].Value.TrimStart('\r', '\n'));
            }
        }
    }

    private static string Attr(string tag, string attribute)
    {
        // The leading whitespace keeps the attribute from matching as the tail of a longer
        // attribute name.
        Match m = Regex.Match(tag, "\\s" + attribute + "=\"([^\"]*)\"");
        return m.Success ? m.Groups[1].Value : null;
    }

    // The whole tag (with its content for select, span and textarea) of the control with this server ID.
    public string Element(string id)
    {
        // The ID may carry a naming-container prefix ending in an underscore, such as
        // ContentPlaceHolder1_tbcollege. The first match in the page is used.
        Match m = Regex.Match(Html, "<(\\w+)[^>]*\\sid=\"(?:[^\"]*_)?" + id + "\"[^>]*>");
        if (!m.Success)
        {
            return null;
        }
        string tag = m.Groups[1].Value;
        if (tag == "input")
        {
            return m.Value;
        }
        // The result runs to the first matching closing tag. For a span, end points at "</span>"
        // and adding 4 + 3 covers "</", the name and ">".
        int end = Html.IndexOf("</" + tag + ">", m.Index + m.Length);
        return Html.Substring(m.Index, end + tag.Length + 3 - m.Index);
    }

    /// <summary>
    /// A control that is not rendered fails the test instead of returning null.
    /// </summary>
    private string NameOf(string id) => Attr(Element(id) ?? Fail(id), "name");

    private static string Fail(string id)
    {
        // Assert.Fail throws. The null return only lets Fail sit on the right of a ?? expression.
        Assert.Fail("No control " + id + " on the page");
        return null;
    }

    /// <summary>
    /// A server control that is not visible is not rendered at all, so its absence from the HTML
    /// means hidden.
    /// </summary>
    public bool IsVisible(string id) => Element(id) != null;

    public bool IsEnabled(string id) => !(Element(id) ?? Fail(id)).Contains("disabled=");

    /// <summary>
    /// Returns the value that the next post will send, or null when the field will not be posted.
    /// </summary>
    public string Value(string id) => fields.TryGetValue(NameOf(id), out string v) ? v : null;

    public string Text(string id)
    {
        string element = Element(id) ?? Fail(id);
        // Inputs give their decoded value attribute; any other element gives its text with the
        // tags stripped and the ends trimmed.
        return element.StartsWith("<input") ? WebUtility.HtmlDecode(Attr(element, "value") ?? "")
            : WebUtility.HtmlDecode(Regex.Replace(element, "<[^>]+>", "")).Trim();
    }

    public List<string> Options(string id)
    {
        return Regex.Matches(Element(id) ?? Fail(id), "<option[^>]*>(.*?)</option>")
            .Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToList();
    }

    // The labels of a CheckBoxList's items, with whether each is ticked.
    public List<(string Text, bool Checked)> Items(string id)
    {
        // Each item must render as an input directly followed by its label.
        return Regex.Matches(Element(id) ?? Fail(id), "<input ([^>]*)/><label[^>]*>(.*?)</label>")
            .Select(m => (WebUtility.HtmlDecode(m.Groups[2].Value), m.Groups[1].Value.Contains("checked="))).ToList();
    }

    // The grid's rows as rendered: the header row first, then the rows of the current page.
    public List<List<string>> Grid(string id)
    {
        // Only rows written as a bare <tr> with no attributes are matched.
        return Regex.Matches(Element(id) ?? Fail(id), "<tr>(.*?)</tr>", RegexOptions.Singleline)
            .Select(row => Regex.Matches(row.Groups[1].Value, "<t[hd][^>]*>(.*?)</t[hd]>", RegexOptions.Singleline)
                .Select(cell => WebUtility.HtmlDecode(cell.Groups[1].Value)).ToList()).ToList();
    }

    // The background colour of each rendered row's first cell.
    public List<string> GridColours(string id)
    {
        return Regex.Matches(Element(id) ?? Fail(id), "<tr>\\s*<td([^>]*)>", RegexOptions.Singleline)
            .Select(cell => Regex.Match(cell.Groups[1].Value, "background-color:([^;\"]*)").Groups[1].Value).ToList();
    }

    public bool IsChecked(string id) => (Element(id) ?? Fail(id)).Contains("checked=");

    public PageClient Select(string id, string text)
    {
        // The text is HTML-encoded to match the rendered option, and the option's value, not its
        // text, is what gets posted.
        Match option = Regex.Match(Element(id) ?? Fail(id), "<option[^>]*value=\"([^\"]*)\">" + Regex.Escape(WebUtility.HtmlEncode(text)) + "</option>");
        Assert.True(option.Success, id + " has no option " + text);
        fields[NameOf(id)] = WebUtility.HtmlDecode(option.Groups[1].Value);
        // The select's own name becomes the event target, as an auto-postback change would set it.
        return Post(NameOf(id));
    }

    public PageClient Type(string id, string text)
    {
        fields[NameOf(id)] = text;
        return Post(NameOf(id));
    }

    // Sets a box without posting, as typing into a box that does not post back.
    public PageClient Fill(string id, string text)
    {
        fields[NameOf(id)] = text;
        return this;
    }

    public PageClient Check(string id, bool check)
    {
        string name = NameOf(id);
        // The value comes from the box's own tag and falls back to "on" in SetChecked.
        SetChecked(name, Attr(Element(id), "value"), check);
        return Post(name);
    }

    public PageClient CheckItem(string listId, string text, bool check)
    {
        // Every list item has its own name, found through its label text.
        Match item = Regex.Match(Element(listId) ?? Fail(listId), "<input [^>]*/><label[^>]*>" + Regex.Escape(WebUtility.HtmlEncode(text)) + "</label>");
        Assert.True(item.Success, listId + " has no item " + text);
        string name = Attr(item.Value, "name");
        SetChecked(name, Attr(item.Value, "value"), check);
        return Post(name);
    }

    private void SetChecked(string name, string value, bool check)
    {
        if (check)
        {
            fields[name] = WebUtility.HtmlDecode(value ?? "on");
        }
        else
        {
            // Removing the name stands for an unticked box, which is not posted.
            fields.Remove(name);
        }
    }

    // A Button posts its own name and value; a LinkButton posts through __doPostBack.
    public PageClient Click(string id)
    {
        string element = Element(id) ?? Fail(id);
        if (element.StartsWith("<input"))
        {
            // Posting a copy keeps the button's name out of fields, so later posts do not click it
            // again.
            Dictionary<string, string> form = new Dictionary<string, string>(fields);
            form[Attr(element, "name")] = WebUtility.HtmlDecode(Attr(element, "value"));
            // An empty event target lets the server find the clicked button by its posted name.
            form["__EVENTTARGET"] = "";
            return Send(form);
        }
        // The link's href holds __doPostBack with quotes written as &#39;, and the first argument
        // is the target.
        return Post(Regex.Match(element, "__doPostBack\\(&#39;([^&]*)&#39;").Groups[1].Value);
    }

    // Clicks the grid's cell as its onclick does.
    public PageClient ClickCell(string id, int row, int column) => Post(Regex.Match(Element(id) ?? Fail(id), "__doPostBack\\(&#39;([^&]*)&#39;").Groups[1].Value, row + "," + column);

    private PageClient Post(string target, string argument = "")
    {
        // Posting a copy keeps the event fields out of the map. Fresh view state arrives when Load
        // reads the response.
        Dictionary<string, string> form = new Dictionary<string, string>(fields);
        form["__EVENTTARGET"] = target;
        form["__EVENTARGUMENT"] = argument;
        return Send(form);
    }

    private PageClient Send(Dictionary<string, string> form)
    {
        Load(http.PostAsync(Url, new FormUrlEncodedContent(form)).Result);
        return this;
    }
}

// Requests the page from the site that run.sh serves, on the rows of tests/data.sql, and posts back as a browser does.
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

public class PageTests
{
    const string Url = "http://127.0.0.1:8080/CoeMod/SubjectWiseResultAnalysis2.aspx";
    /// <summary>
    /// The page's controls sit in the master page's MainContent placeholder, so their form names
    /// carry this prefix and the grid's element id is ctl00_MainContent_spreadbind.
    /// </summary>
    const string Prefix = "ctl00$MainContent$";
    static readonly HttpClient client = new HttpClient();

    /// <summary>
    /// This holds the last response. Post rebuilds the form from it, so every test calls Get first
    /// and then chains its posts in order.
    /// </summary>
    string html;

    string Get() => html = client.GetStringAsync(Url).Result;

    // Posts the form as it stands in the last answer, with the fields given changed; target names the control that posts back.
    string Post(string target, params (string name, string value)[] changes)
    {
        Dictionary<string, string> form = Fields(html);
        foreach (var (name, value) in changes)
            form[Prefix + name] = value;
        // When a button submits, __EVENTTARGET is empty and ASP.NET finds the button by its name
        // and value in the form, which is what Go adds.
        form["__EVENTTARGET"] = target == null ? "" : Prefix + target;
        return html = client.PostAsync(Url, new FormUrlEncodedContent(form)).Result.Content.ReadAsStringAsync().Result;
    }

    string Go(params (string name, string value)[] changes) =>
        Post(null, changes.Append(("btngo", "Go")).ToArray());

    static Dictionary<string, string> Fields(string page)
    {
        Dictionary<string, string> form = new Dictionary<string, string>();
        // Only hidden inputs, such as view state and event validation, and checked radio buttons
        // are collected; other inputs on the page are not posted.
        foreach (Match input in Regex.Matches(page, "<input [^>]*>"))
        {
            string type = Attribute(input.Value, "type"), name = Attribute(input.Value, "name");
            if (type == "hidden" || (type == "radio" && input.Value.Contains("checked=\"checked\"")))
                form[name] = Attribute(input.Value, "value");
        }
        foreach (Match select in Regex.Matches(page, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline))
        {
            // A browser posts the selected option, or the first option when none is marked, and
            // this does the same.
            Match option = Regex.Match(select.Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            if (!option.Success)
                option = Regex.Match(select.Value, "<option value=\"([^\"]*)\"");
            if (option.Success)
                form[select.Groups[1].Value] = WebUtility.HtmlDecode(option.Groups[1].Value);
        }
        return form;
    }

    static string Attribute(string tag, string name) =>
        WebUtility.HtmlDecode(Regex.Match(tag, " " + name + "=\"([^\"]*)\"").Groups[1].Value);

    static List<string> Options(string page, string list) =>
        Regex.Matches(Regex.Match(page, "<select name=\"" + Regex.Escape(Prefix + list) + "\".*?</select>", RegexOptions.Singleline).Value,
            "<option (?:selected=\"selected\" )?value=\"([^\"]*)\">([^<]*)<").Select(m => m.Groups[1].Value + "=" + m.Groups[2].Value).ToList();

    // The grid's rows, header first, each as its cells joined by '|'; none when the grid is not shown.
    static List<string> Grid(string page) =>
        Regex.Matches(Regex.Match(page, "<div id=\"ctl00_MainContent_spreadbind\".*?</div>", RegexOptions.Singleline).Value, "<tr>(.*?)</tr>")
            .Select(row => string.Join("|", Regex.Matches(row.Groups[1].Value, "<t[hd]>(.*?)</t[hd]>").Select(cell => WebUtility.HtmlDecode(cell.Groups[1].Value))))
            .ToList();

    [Fact]
    public void PageOpensWithTheFiltersFilled()
    {
        Get();
        Assert.Matches("<form [^>]*id=\"ctl00_form1\"", html);
        Assert.Contains(">SubjectWise Result Analysis</span>", html);
        // The values are the month numbers and the texts are the invariant abbreviations set on
        // first load.
        Assert.Equal(new[] { "1=Jan", "2=Feb", "3=Mar", "4=Apr", "5=May", "6=Jun", "7=Jul", "8=Aug", "9=Sep", "10=Oct", "11=Nov", "12=Dec" }, Options(html, "ddlMonth"));
        Assert.Equal(new[] { "2025=2025", "2024=2024" }, Options(html, "ddlYear"));
        Assert.Equal(new[] { "BE=B.E.", "BSC=B.Sc." }, Options(html, "ddldegree"));
        Assert.Equal(new[] { "CSE=Computer Science", "ECE=Electronics" }, Options(html, "ddlbranch"));
        // Both radio buttons share the group Subjectwise, so the posted field holds the checked
        // button's id.
        Assert.Equal("RadioRegular", Fields(html)[Prefix + "Subjectwise"]);
        // A control whose Visible is false is not rendered at all, so even its id is absent from
        // the page.
        Assert.DoesNotContain("spreadbind", html);
    }

    [Fact]
    public void DegreeChangeReloadsTheBranchesAndHidesTheResult()
    {
        Get();
        // Go is pressed first so that the grid is visible; the degree change must then hide it.
        Assert.NotEmpty(Grid(Go(("ddlMonth", "11"))));
        Post("ddldegree", ("ddldegree", "BSC"));
        Assert.Equal(new[] { "PHY=Physics" }, Options(html, "ddlbranch"));
        Assert.Empty(Grid(html));
    }

    [Theory]
    [InlineData("ddlMonth", "4")]
    [InlineData("ddlYear", "2024")]
    [InlineData("ddlbranch", "ECE")]
    public void FilterChangeHidesTheResult(string list, string value)
    {
        Get();
        Assert.NotEmpty(Grid(Go(("ddlMonth", "11"))));
        // Each list posts back with itself as the event target, which runs its
        // SelectedIndexChanged handler.
        Assert.Empty(Grid(Post(list, (list, value))));
    }

    [Fact]
    public void GoWithRegularCountsFirstAttempts()
    {
        Get();
        // For November first attempts: CS101 has 3 passes of 4, giving 75.00, and CS102 has 1 of
        // 3, giving 33.33.
        Assert.Equal(new[]
        {
            "S.No|Subject Code|Subject Name|Appeared|Passed|Failed|Pass %",
            "1|CS101|Programming|4|3|1|75.00",
            "2|CS102|Data Structures|3|1|2|33.33",
        }, Grid(Go(("ddlMonth", "11"))));
    }

    [Fact]
    public void GoWithArrearCountsReattempts()
    {
        Get();
        // Selecting RadioArrear posts back with that button as the target, and the next response
        // must keep it checked.
        Post("RadioArrear", ("Subjectwise", "RadioArrear"));
        Assert.Equal("RadioArrear", Fields(html)[Prefix + "Subjectwise"]);
        Assert.Equal(new[]
        {
            "S.No|Subject Code|Subject Name|Appeared|Passed|Failed|Pass %",
            "1|CS101|Programming|2|1|1|50.00",
            "2|CS102|Data Structures|1|1|0|100.00",
        }, Grid(Go(("ddlMonth", "11"))));
    }

    [Fact]
    public void GoWithNoMatchAlertsNoRecordsFound()
    {
        Get();
        // January has no rows, so the page registers the alert script and leaves the grid hidden.
        Go(("ddlMonth", "1"));
        Assert.Contains("alert('No Records Found');", html);
        Assert.Empty(Grid(html));
    }
}

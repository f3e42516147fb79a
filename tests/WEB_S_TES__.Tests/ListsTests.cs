/*
 * End-to-end tests for the list page, where education, experience, hobby, award and skill entries
 * are each added through their own box and button. Each test starts from the fixture's rows. The
 * tests then check the rendered grids, the database after an empty add, and a delete link that
 * only appears while a toggle is on. Every post sends back the latest HTML, so the view state
 * matches the page that was last rendered.
 */
using Xunit;

namespace WEB_S_TES__.Tests;

/// <summary>
/// Sharing the "site" collection means these tests run one after another against the same running
/// site.
/// </summary>
[Collection("site")]
public class ListsTests
{
    const string Page = "İKİNCİ.aspx";

    // Each list: its text box, its add button, its table with its column, and what the résumé page joins from the fixture's rows.
    static readonly (string Box, string Button, string Table, string Shown)[] Lists =
    {
        ("TxtEğetimekle", "btnEgitimEkle", "TBLEĞİTİM", "LiseÜniversite"),
        ("TxtDentimEkle", "btnDenyimEkle", "TBLDENEYİMLERİM", "StajyerKıdemli"),
        ("TxtHobiEkle", "btnHobiEkle", "TBLHOBİLERİM", "YüzmeSatranç"),
        ("TxtOduleEkle", "btnOdulEkle", "TBLODULLER", "OnurBirincilik"),
        ("TxtYetenekEkle", "btnYetenekEkle", "TBLYETENEKLER", "C#SQL"),
    };

    readonly SiteFixture site;

    public ListsTests(SiteFixture site)
    {
        this.site = site;
        // xUnit builds a new instance for each test, so every test starts from the same reset
        // rows.
        site.Sql(SiteFixture.Rows);
    }

    string Add(string html, (string Box, string Button, string Table, string Shown) list, string text)
    {
        var response = site.Post(Page, html, list.Button, form => SiteFixture.Set(form, list.Box, text));
        // An add posts back to the same page with status 200 rather than redirecting.
        Assert.Equal(200, (int)response.StatusCode);
        return response.Content.ReadAsStringAsync().Result;
    }

    [Fact]
    public void AddsTwoItemsToEachListAndTheResumeShowsThem()
    {
        string html = site.Get(Page);
        foreach (var list in Lists)
        {
            // The first add's response feeds the second, so the second post carries the view state
            // that already includes the first item.
            html = Add(Add(html, list, list.Table + "-bir"), list, list.Table + "-iki");
            Assert.Contains(">" + list.Table + "-bir<", html);
            Assert.Contains(">" + list.Table + "-iki<", html);
        }
        string resume = site.Get("Resume_Web_Site.aspx");
        foreach (var list in Lists)
            Assert.Contains(">" + list.Shown + list.Table + "-bir" + list.Table + "-iki<", resume);
    }

    [Fact]
    public void AnEmptyAddChangesNothing()
    {
        // The sqlite3 output of all five tables is compared as one string before and after the
        // posts.
        const string everyList = "SELECT * FROM TBLEĞİTİM; SELECT * FROM TBLDENEYİMLERİM; SELECT * FROM TBLHOBİLERİM; SELECT * FROM TBLODULLER; SELECT * FROM TBLYETENEKLER;";
        string before = site.Sql(everyList);
        string html = site.Get(Page);
        foreach (var list in Lists)
            html = Add(html, list, "");
        Assert.Equal(before, site.Sql(everyList));
    }

    [Fact]
    public void TheToggleTurnsDeleteOnAndOffAndDeleteRemovesTheRowShown()
    {
        // The delete link's script is HTML-encoded, with &#39; standing for a quote; the row index
        // follows "Delete$".
        const string delete = "__doPostBack(&#39;ctl00$ContentPlaceHolder1$grdDENEYİMLERİM&#39;,&#39;Delete$";
        string html = site.Get(Page);
        Assert.DoesNotContain(delete, html);
        html = site.Post(Page, html, "BtnToggleEDENEYİM").Content.ReadAsStringAsync().Result;
        // Index 1 is the second fixture row, "Kıdemli".
        Assert.Contains(delete + "1&#39;)", html);

        // A null button sends no submit field, and the event target and argument act as the grid's
        // delete link.
        html = site.Post(Page, html, null, form =>
        {
            form["__EVENTTARGET"] = "ctl00$ContentPlaceHolder1$grdDENEYİMLERİM";
            form["__EVENTARGUMENT"] = "Delete$1";
        }).Content.ReadAsStringAsync().Result;
        Assert.Equal("Stajyer\n", site.Sql("SELECT BAŞLIK FROM TBLDENEYİMLERİM"));
        Assert.Contains(">Stajyer<", html);
        Assert.DoesNotContain(">Kıdemli<", html);
        // After the delete only row 0 is left, and the toggle is still on.
        Assert.Contains(delete + "0&#39;)", html);

        html = site.Post(Page, html, "BtnToggleEDENEYİM").Content.ReadAsStringAsync().Result;
        Assert.DoesNotContain(delete, html);
    }
}

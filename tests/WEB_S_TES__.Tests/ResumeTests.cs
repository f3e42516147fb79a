/*
 * End-to-end tests for the résumé page: it renders the fixture's details and joined lists with a
 * UTF-8 charset, shows a message when the photo path is empty, and has three buttons that each
 * answer with a 302 to their own target.
 */
using System.Net;
using Xunit;

namespace WEB_S_TES__.Tests;

[Collection("site")]
public class ResumeTests
{
    readonly SiteFixture site;

    public ResumeTests(SiteFixture site)
    {
        this.site = site;
        site.Sql(SiteFixture.Rows);
    }

    [Fact]
    public void ShowsTheResumeFromTheDatabase()
    {
        string html = site.Get("Resume_Web_Site.aspx");
        // The "~/" of the stored path is resolved to a relative src.
        foreach (string text in new[] { ">Ayşe<", ">Yılmaz<", ">İzmir<", ">0555 111 22 33<", ">ayse@ornek.com<", ">Yazılım geliştiricisiyim.<",
            "src=\"İMAGES/ayse.jpg\"", ">LiseÜniversite<", ">StajyerKıdemli<", ">YüzmeSatranç<", ">OnurBirincilik<", ">C#SQL<" })
            Assert.Contains(text, html);
        Assert.DoesNotContain("Resmi bulunamadı.", html);
        Assert.Equal("utf-8", site.Client.GetAsync("Resume_Web_Site.aspx").Result.Content.Headers.ContentType.CharSet);
    }

    [Fact]
    public void SaysSoWhenThereIsNoPhoto()
    {
        // The constructor's reset puts the photo path back for the next test.
        site.Sql("UPDATE TBLHAKKIMDA SET FOTOĞRAF = ''");
        Assert.Contains("Resmi bulunamadı.", site.Get("Resume_Web_Site.aspx"));
    }

    [Fact]
    public void ItsButtonsLeadToTheUpdatePageAndTheListsPage()
    {
        const string page = "Resume_Web_Site.aspx?username=ayse";
        string html = site.Get(page);
        // Each expected Location is compared as the exact string, so whether the username is
        // carried over is checked for each button.
        foreach (var (button, target) in new[] { ("BtnGuncelle", "/Birinci.aspx?username=ayse"), ("btnDeneyimlerim", "/İKİNCİ.aspx"), ("btnEğitimlerim", "/İKİNCİ.aspx?username=ayse") })
        {
            var response = site.Post(page, html, button);
            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            Assert.Equal(target, response.Headers.Location.OriginalString);
        }
    }
}

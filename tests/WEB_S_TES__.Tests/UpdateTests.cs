/*
 * End-to-end tests for the update page. They check that the boxes open with the fixture's values
 * and that saving updates the details, photo and filled blocks before redirecting. They also check
 * that a photo gets a fresh name instead of overwriting a file, that a non-image upload changes
 * nothing, and that untitled blocks are skipped.
 */
using System.Net;
using Xunit;

namespace WEB_S_TES__.Tests;

[Collection("site")]
public class UpdateTests
{
    /// <summary>
    /// The username is in the page URL so the redirect's carried-over username can be checked.
    /// </summary>
    const string Page = "Birinci.aspx?username=ayse";

    readonly SiteFixture site;

    public UpdateTests(SiteFixture site)
    {
        this.site = site;
        site.Sql(SiteFixture.Rows);
    }

    [Fact]
    public void OpensWithTheCurrentValues()
    {
        string html = site.Get(Page);
        foreach (var (box, value) in new[] { ("txtAD", "Ayşe"), ("txtSOYAD", "Yılmaz"), ("txtMAIL", "ayse@ornek.com"), ("txtADRES", "İzmir"), ("txtTELEFON", "0555 111 22 33") })
            Assert.Contains($"value=\"{value}\" name=\"ctl00$ContentPlaceHolder1${box}\"", html);
        Assert.Contains("src=\"İMAGES/ayse.jpg\"", html);
    }

    [Fact]
    public void UpdatesTheDetailsAndPhotoAndAddsTheFilledBlocks()
    {
        byte[] photo = [0xFF, 0xD8, 0xFF, 0xE0, 1, 2, 3, 0xFF, 0xD9];
        // Only the second experience block is filled, so exactly one experience row should be
        // added.
        var response = site.Post(Page, site.Get(Page), "btnGuncelle", form =>
        {
            SiteFixture.Set(form, "txtAD", "Zeynep");
            SiteFixture.Set(form, "txtADRES", "Bursa");
            SiteFixture.Set(form, "txtDBASLIK2", "Takım Lideri");
            SiteFixture.Set(form, "txtDALTBASLIK2", "Şirket");
            SiteFixture.Set(form, "txtDMETİN2", "Ekip yönettim.");
            SiteFixture.Set(form, "TxtEbaslık", "Yüksek Lisans");
            SiteFixture.Set(form, "TxtE1baslık", "ODTÜ");
            SiteFixture.Set(form, "TxtE2baslık", "Yapay öğrenme");
            SiteFixture.Set(form, "TxtE3baslık", "3.6");
            SiteFixture.Set(form, "TxtE4baslık", "2024");
        }, ("yeni-foto.jpg", photo));

        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        Assert.Equal("/Resume_Web_Site.aspx?username=ayse", response.Headers.Location.OriginalString);
        string resume = site.Get("Resume_Web_Site.aspx?username=ayse");
        // [2..^1] removes the leading "~/" and the trailing newline, so "~/İMAGES/<hex>.jpg\n"
        // becomes "İMAGES/<hex>.jpg".
        string saved = site.Sql("SELECT FOTOĞRAF FROM TBLHAKKIMDA")[2..^1];
        Assert.Matches("^İMAGES/[0-9a-f]{32}\\.jpg$", saved);
        foreach (string text in new[] { ">Zeynep<", ">Yılmaz<", ">Bursa<", ">Yazılım geliştiricisiyim.<", $"src=\"{saved}\"",
            ">StajyerKıdemliTakım Lideri<", ">LiseÜniversiteYüksek Lisans<" })
            Assert.Contains(text, resume);
        // The saved file is downloaded from the site and must match the uploaded bytes exactly.
        Assert.Equal(photo, site.Client.GetByteArrayAsync(saved).Result);
        // Empty columns still print their separators, so the rows without a subtitle end in "|||".
        Assert.Equal("Stajyer|||\nKıdemli|||\nTakım Lideri|Şirket|Ekip yönettim.|\n", site.Sql("SELECT BAŞLIK, ALTBAŞLIK, AÇIKLAMA, TARİH FROM TBLDENEYİMLERİM"));
        // The new education row is expected to get ID 3, after the fixture's two.
        Assert.Equal("Yüksek Lisans|ODTÜ|Yapay öğrenme|3.6|2024\n", site.Sql("SELECT BAŞLIK, ALTBAŞLIK, AÇIKLAMA, GNOT, TARİH FROM TBLEĞİTİM WHERE ID = 3"));
    }

    [Fact]
    public void APageIsNotSavedAndAPhotoDoesNotWriteOverAnExistingFile()
    {
        string placeholder = Path.Combine(site.Folder, "İMAGES", "no image.jpg");
        byte[] before = File.ReadAllBytes(placeholder);
        // An upload named like the placeholder still succeeds, but it is stored under a new random
        // name, so the placeholder keeps its bytes.
        Assert.Equal(HttpStatusCode.Found, site.Post(Page, site.Get(Page), "btnGuncelle", file: ("no image.jpg", [0xFF, 0xD8, 0xFF, 0xD9])).StatusCode);
        Assert.Equal(before, File.ReadAllBytes(placeholder));

        string details = site.Sql("SELECT * FROM TBLHAKKIMDA");
        var response = site.Post(Page, site.Get(Page), "btnGuncelle", form => SiteFixture.Set(form, "txtAD", "Zeynep"), ("sayfa.aspx", "<%= 6 * 7 %>"u8.ToArray()));
        // A rejected extension returns the page with the message and skips the update, so the name
        // change to Zeynep is never saved.
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Contains("Yalnızca .jpg, .jpeg, .png veya .gif uzantılı resim yüklenebilir.", response.Content.ReadAsStringAsync().Result);
        Assert.False(File.Exists(Path.Combine(site.Folder, "İMAGES", "sayfa.aspx")));
        Assert.Equal(details, site.Sql("SELECT * FROM TBLHAKKIMDA"));
    }

    [Fact]
    public void WithoutAFileOrTitlesThePhotoStaysAndNothingIsAdded()
    {
        string lists = site.Sql("SELECT * FROM TBLEĞİTİM; SELECT * FROM TBLDENEYİMLERİM;");
        // A subtitle without a title adds no row, and with no file the stored photo path is
        // written back as it was.
        var response = site.Post(Page, site.Get(Page), "btnGuncelle", form => SiteFixture.Set(form, "txtDALTBASLIK1", "Başlıksız"));
        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        Assert.Equal("Ayşe|~/İMAGES/ayse.jpg\n", site.Sql("SELECT AD, FOTOĞRAF FROM TBLHAKKIMDA"));
        Assert.Equal(lists, site.Sql("SELECT * FROM TBLEĞİTİM; SELECT * FROM TBLDENEYİMLERİM;"));
    }
}

/*
 * Runs the site as a separate process for the tests and gives them HTTP and database access to it.
 * The constructor copies the site to a temporary folder, picks a free port, starts the start
 * script with that port and folder, and polls until the résumé page answers. Tests reset data with
 * Rows through Sql, fetch pages with Get, and post forms with Post, which rebuilds a form from the
 * last HTML much as a browser would. One instance is shared by every class in the "site"
 * collection and is killed and deleted on Dispose.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace WEB_S_TES__.Tests;

// Starts the site through the README's start command, on a free port, in a copy of the site with a fresh database.
public sealed class SiteFixture : IDisposable
{
    /// <summary>
    /// Empties the five list tables and rewrites every about-me row, so each test sees two known
    /// entries per list and known details.
    /// </summary>
    public const string Rows = """
        DELETE FROM TBLEĞİTİM; DELETE FROM TBLDENEYİMLERİM; DELETE FROM TBLHOBİLERİM; DELETE FROM TBLODULLER; DELETE FROM TBLYETENEKLER;
        UPDATE TBLHAKKIMDA SET AD = 'Ayşe', SOYAD = 'Yılmaz', ADRES = 'İzmir', MAIL = 'ayse@ornek.com', TELEFON = '0555 111 22 33',
            KISANOT = 'Yazılım geliştiricisiyim.', FOTOĞRAF = '~/İMAGES/ayse.jpg';
        INSERT INTO TBLEĞİTİM (BAŞLIK) VALUES ('Lise'), ('Üniversite');
        INSERT INTO TBLDENEYİMLERİM (BAŞLIK) VALUES ('Stajyer'), ('Kıdemli');
        INSERT INTO TBLHOBİLERİM (HOBİLERİM) VALUES ('Yüzme'), ('Satranç');
        INSERT INTO TBLODULLER (ODUL) VALUES ('Onur'), ('Birincilik');
        INSERT INTO TBLYETENEKLER (YETENEK) VALUES ('C#'), ('SQL');
        """;

    readonly Process site;
    public readonly string Folder = Path.Combine(Path.GetTempPath(), "site-" + Guid.NewGuid().ToString("N"));
    public readonly HttpClient Client;

    public SiteFixture()
    {
        string root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "start.sh"))) root = Path.GetDirectoryName(root);
        // .db files are left out of the copy, so the tests never use a database from the source
        // tree.
        Copy(Path.Combine(root, "src", "WEB_S_TES__"), Folder);
        // Binding port 0 lets the OS choose a free port; the listener is stopped at once so
        // start.sh can bind to it.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        site = Process.Start(Path.Combine(root, "start.sh"), [port.ToString(), Folder]);
        // Redirects are not followed, so tests can check the 302 and its Location, and response
        // headers are read as UTF-8 so a Location with "İ" stays readable.
        Client = new HttpClient(new SocketsHttpHandler { AllowAutoRedirect = false, ResponseHeaderEncodingSelector = (_, _) => Encoding.UTF8 }) { BaseAddress = new Uri($"http://127.0.0.1:{port}/") };
        for (int i = 0; ; i++)
        {
            try
            {
                // Until the server listens, the request fails and .Result wraps the error in an
                // AggregateException, which only means "try again".
                if (Client.GetAsync("Resume_Web_Site.aspx").Result.IsSuccessStatusCode) break;
            }
            catch (AggregateException) { }
            // The loop gives up after 241 tries about half a second apart, roughly two minutes, or
            // at once if start.sh exits.
            if (i == 240 || site.HasExited) throw new InvalidOperationException("start.sh did not serve the site");
            Thread.Sleep(500);
        }
    }

    static void Copy(string from, string to)
    {
        Directory.CreateDirectory(to);
        // Files are copied flat at each level, and subfolders are copied by the recursive call
        // below.
        foreach (string file in Directory.GetFiles(from).Where(f => !f.EndsWith(".db")))
            File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
        foreach (string dir in Directory.GetDirectories(from).Where(d => Path.GetFileName(d) is not ("bin" or "obj")))
            Copy(dir, Path.Combine(to, Path.GetFileName(dir)));
    }

    // Runs SQL on the site's database with the sqlite3 command, and returns what it prints.
    public string Sql(string sql)
    {
        // The database path is fixed inside the copied folder, so every statement acts on the
        // running site's own database.
        var info = new ProcessStartInfo("sqlite3", [Path.Combine(Folder, "App_Data", "DataSet1.db"), sql]) { RedirectStandardOutput = true };
        using Process sqlite = Process.Start(info);
        // sqlite3's default output puts each row on its own line with "|" between columns, which
        // is the format the tests' expected strings follow.
        string output = sqlite.StandardOutput.ReadToEnd();
        sqlite.WaitForExit();
        Assert.Equal(0, sqlite.ExitCode);
        return output;
    }

    public string Get(string page) => Client.GetStringAsync(page).Result;

    // Posts a page's form back as the browser does: its hidden fields, text boxes and text areas, with what fill
    // changes, the clicked button (none for a link's __doPostBack) and a chosen file.
    public HttpResponseMessage Post(string page, string html, string button, Action<Dictionary<string, string>> fill = null, (string Name, byte[] Data) file = default)
    {
        var form = new Dictionary<string, string>();
        string upload = null;
        // Only hidden and text inputs are kept, plus the submit whose id, the last "$" part of its
        // name, equals the button; other input types are skipped.
        foreach (Match input in Regex.Matches(html, "<input[^>]*>"))
        {
            string type = Attribute(input.Value, "type"), name = Attribute(input.Value, "name");
            if (type is "hidden" or "text" || type == "submit" && name.Split('$').Last() == button)
                form[name] = Attribute(input.Value, "value");
            // The name of the last file input is remembered so an upload can be sent under it.
            if (type == "file") upload = name;
        }
        foreach (Match area in Regex.Matches(html, "<textarea[^>]*name=\"([^\"]*)\"[^>]*>([^<]*)</textarea>"))
            form[area.Groups[1].Value] = WebUtility.HtmlDecode(area.Groups[2].Value);
        // fill runs after the page's values are collected, so whatever it sets overrides them.
        fill?.Invoke(form);
        if (!html.Contains("enctype=\"multipart/form-data\""))
            return Client.PostAsync(page, new FormUrlEncodedContent(form)).Result;
        // As a browser posts it: field names in UTF-8 (İ, ğ, ı), not MIME-encoded, and parts without a Content-Type.
        var content = new MultipartFormDataContent("sinir") { HeaderEncodingSelector = (_, _) => Encoding.UTF8 };
        content.Headers.Remove("Content-Type");
        content.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=sinir");
        foreach (var field in form)
            content.Add(Part(Encoding.UTF8.GetBytes(field.Value), $"name=\"{field.Key}\""));
        // A default tuple has a null Name, so no file part is sent unless a file is given.
        if (file.Name != null)
            content.Add(Part(file.Data, $"name=\"{upload}\"; filename=\"{file.Name}\""));
        return Client.PostAsync(page, content).Result;
    }

    static HttpContent Part(byte[] data, string disposition)
    {
        var part = new ByteArrayContent(data);
        part.Headers.TryAddWithoutValidation("Content-Disposition", "form-data; " + disposition);
        return part;
    }

    /// <summary>
    /// The leading space keeps "name" from matching inside a longer attribute name; a missing
    /// attribute yields an empty string.
    /// </summary>
    static string Attribute(string tag, string name) => WebUtility.HtmlDecode(Regex.Match(tag, " " + name + "=\"([^\"]*)\"").Groups[1].Value);

    // Sets a control's field by its id: ctl00$ContentPlaceHolder1$txtAD for txtAD on a content page.
    public static void Set(Dictionary<string, string> form, string id, string value) =>
        form[form.Keys.Single(k => k.Split('$').Last() == id)] = value;

    public void Dispose()
    {
        // Killing the whole tree also stops the server processes that start.sh launched.
        site.Kill(entireProcessTree: true);
        site.WaitForExit();
        Directory.Delete(Folder, true);
    }
}

/// <summary>
/// Binds the "site" collection name to one SiteFixture, which xUnit creates once for all the
/// classes in that collection.
/// </summary>
[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<SiteFixture>
{
}

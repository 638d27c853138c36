/*
 * Starts the web site through start.sh on a fixed local port, serving a temporary copy of the web
 * folder, and waits until the page answers. Get and Post then talk to it as a signed-in browser
 * would, and Sql reads the SQLite file that the site writes. Post rebuilds its form from the HTML
 * it is given, so callers pass each returned page into the next call to carry the page state
 * forward. Dispose stops the server and deletes the copy.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.Data.Sqlite;

// The real site (start.sh: nginx and fastcgi-mono-server4) on its own port, from a fresh copy of web/.
public sealed class Site : IDisposable
{
    /// <summary>
    /// A new folder name for each instance, so separate Site objects never share copied files.
    /// </summary>
    readonly string dir = Path.Combine(Path.GetTempPath(), "indent-test-" + Guid.NewGuid().ToString("N"));
    readonly Process server;
    public readonly string Url = "http://127.0.0.1:8190/Indent/StoreNewRequisition.aspx";

    public Site()
    {
        string root = AppContext.BaseDirectory;
        // Walks up parent folders from the test build output until one of them holds start.sh.
        while (!File.Exists(Path.Combine(root, "start.sh")))
            root = Path.GetDirectoryName(root.TrimEnd('/'));
        Process.Start("cp", "-r " + root + "/web " + dir).WaitForExit();
        // The copy starts without the Indent.db that came with web/, so tests see only the rows
        // made during this run.
        File.Delete(dir + "/App_Data/Indent.db");
        ProcessStartInfo start = new ProcessStartInfo("bash", root + "/start.sh") { UseShellExecute = false };
        // PORT must match the port in Url, or the polling below never reaches the server.
        start.EnvironmentVariables["PORT"] = "8190";
        start.EnvironmentVariables["SITE"] = dir;
        server = Process.Start(start);
        // Polls once a second. The when filter stops catching after attempt 120, so startup gets
        // about two minutes before the constructor throws.
        for (int i = 0; ; i++)
        {
            try { Get(); return; }
            catch (WebException) when (i < 120) { Thread.Sleep(1000); }
        }
    }

    public void Dispose()
    {
        // Sends SIGTERM and waits up to 30 seconds for the server to exit before removing its
        // files.
        Process.Start("kill", "-TERM " + server.Id).WaitForExit();
        server.WaitForExit(30000);
        Directory.Delete(dir, true);
    }

    static WebClient Client()
    {
        WebClient client = new WebClient();
        client.Headers["Authorization"] = "Basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes("anita:store123"));
        return client;
    }

    public string Get()
    {
        using (WebClient client = Client())
            return client.DownloadString(Url);
    }

    // Posts the page back as a browser does: its inputs, the given fields (ID, value, ...) and the clicked button's ID.
    public string Post(string page, string button, params string[] fields)
    {
        NameValueCollection form = new NameValueCollection();
        // Takes every hidden and text input, including the page's state fields, with HTML entities
        // decoded. An input with no value attribute is sent as an empty string.
        foreach (Match input in Regex.Matches(page, "<input [^>]*type=\"(?:hidden|text)\"[^>]*>"))
            form[Regex.Match(input.Value, "name=\"([^\"]*)\"").Groups[1].Value] =
                WebUtility.HtmlDecode(Regex.Match(input.Value, "value=\"([^\"]*)\"").Groups[1].Value);
        // fields alternate ID and value. Each ID is resolved to its full control name, so a given
        // value replaces the one scraped from the page.
        for (int i = 0; i < fields.Length; i += 2)
            form[Name(page, fields[i])] = fields[i + 1];
        string name = Name(page, button);
        // Image buttons post click coordinates as name.x and name.y. Other buttons post their own
        // name with the ID as the value.
        if (Regex.IsMatch(page, "type=\"image\" name=\"" + Regex.Escape(name)))
        {
            form[name + ".x"] = "1";
            form[name + ".y"] = "1";
        }
        else
            form[name] = button;
        using (WebClient client = Client())
            return Encoding.UTF8.GetString(client.UploadValues(Url, form));
    }

    public static string Name(string page, string id)
    {
        // Matches a name that ends in the ID, optionally after a container prefix ending in $. For
        // example, "txtQty" finds "RptrStoreRequestTable$ctl01$txtQty". Returns an empty string
        // when nothing matches.
        return Regex.Match(page, "name=\"((?:[^\"]*\\$)?" + Regex.Escape(id) + ")\"").Groups[1].Value;
    }

    public DataTable Sql(string sql, params object[] parameters)
    {
        using (SqliteConnection connection = new SqliteConnection("Data Source=" + dir + "/App_Data/Indent.db"))
        using (SqliteCommand command = new SqliteCommand(sql, connection))
        {
            // parameters alternate name and value, in the same way as Post's fields.
            for (int i = 0; i < parameters.Length; i += 2)
                command.Parameters.AddWithValue((string)parameters[i], parameters[i + 1]);
            DataTable table = new DataTable();
            new SqliteDataAdapter(command).Fill(table);
            return table;
        }
    }
}

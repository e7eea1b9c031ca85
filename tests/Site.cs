/*
 * Copies only the files that the site runs from into a temporary folder and points its SMTP port
 * in Web.config at a free port. It then starts the start script with bash on free web and FastCGI
 * ports and polls until the page answers 200. Tests read and reset the copied users.xml and read
 * delivered mail under the run folder. Open and Post go over HTTP and turn each answer into a
 * Form, and Dispose stops the server and deletes the copy.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;

/// <summary>
/// A copy of the site in a temporary folder, started through the start script on free loopback
/// ports, so that a test run never changes the repository's App_Data.
/// </summary>
public sealed class Site : IDisposable
{
    private readonly string repository;
    private readonly string root = Path.Combine(Path.GetTempPath(), "edit-user-" + Guid.NewGuid().ToString("N"));
    private readonly Process server;
    private readonly StringBuilder output = new StringBuilder();
    private readonly HttpClient client = new HttpClient();
    private readonly string baseUrl;

    public Site()
    {
        repository = AppDomain.CurrentDomain.BaseDirectory;
        // Climbs from the test binaries' folder to the first ancestor that holds the start script.
        // TrimEnd is needed because GetDirectoryName of a path ending in a slash returns that same
        // path.
        while (!File.Exists(Path.Combine(repository, "start")))
        {
            repository = Path.GetDirectoryName(repository.TrimEnd('/'));
        }

        foreach (string file in Directory.GetFiles(repository, "*", SearchOption.AllDirectories))
        {
            string relative = file.Substring(repository.Length + 1);
            if (relative == "start" || relative == "nginx.conf" || relative == "Web.config"
                || relative.StartsWith("bin/") || relative.StartsWith("App_Data/") || relative.StartsWith("images/"))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(root, relative)));
                File.Copy(file, Path.Combine(root, relative));
            }
        }

        string webConfig = Path.Combine(root, "Web.config");
        // Each run's mail goes to its own port instead of the fixed one in the repository's
        // Web.config.
        File.WriteAllText(webConfig, File.ReadAllText(webConfig).Replace("port=\"2525\"", "port=\"" + FreePort() + "\""));
        int port = FreePort();
        baseUrl = "http://127.0.0.1:" + port + "/admin/users/edit.aspx?UserID=";
        ProcessStartInfo start = new ProcessStartInfo("bash", Path.Combine(root, "start"))
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        };
        start.EnvironmentVariables["PORT"] = port.ToString();
        start.EnvironmentVariables["FASTCGI_PORT"] = FreePort().ToString();
        start.EnvironmentVariables["RUN_DIR"] = Path.Combine(root, "run");
        server = Process.Start(start);
        // Output from both streams is kept so that a failed start can report it; the lock is
        // needed because the two handlers may run at once.
        server.OutputDataReceived += (sender, e) => { lock (output) output.AppendLine(e.Data); };
        server.ErrorDataReceived += (sender, e) => { lock (output) output.AppendLine(e.Data); };
        server.BeginOutputReadLine();
        server.BeginErrorReadLine();

        // Polls every half second for up to two minutes. Status gives 0 while nothing listens, and
        // an exited process ends the wait at once.
        for (DateTime until = DateTime.Now.AddMinutes(2); Status("jsmith") != HttpStatusCode.OK; Thread.Sleep(500))
        {
            if (DateTime.Now > until || server.HasExited)
            {
                throw new InvalidOperationException("The site did not start:\n" + output);
            }
        }
    }

    public string DataFile
    {
        get { return Path.Combine(root, "App_Data", "users.xml"); }
    }

    public string MailDir
    {
        get { return Path.Combine(root, "run", "mail", "new"); }
    }

    /// <summary>Puts the shipped users back, before each test.</summary>
    public void ResetData()
    {
        // Overwrites the copy with the repository's users.xml; the page loads the file on every
        // request, so the next request sees it.
        File.Copy(Path.Combine(repository, "App_Data", "users.xml"), DataFile, true);
    }

    public XElement StoredUser(string userID)
    {
        foreach (XElement user in XDocument.Load(DataFile).Root.Elements("User"))
        {
            if ((string)user.Element("UserID") == userID)
            {
                return user;
            }
        }

        return null;
    }

    public HttpStatusCode Status(string userID)
    {
        try
        {
            return client.GetAsync(baseUrl + userID).Result.StatusCode;
        }
        catch (AggregateException)
        {
            // 0 is no real status: it means the request itself failed, as it does before the
            // server listens.
            return 0;
        }
    }

    /// <summary>The status of a GET for one of the site's files.</summary>
    public HttpStatusCode FileStatus(string path)
    {
        // A path starting with a slash replaces the base URL's path and query but keeps its host
        // and port.
        return client.GetAsync(new Uri(new Uri(baseUrl), path)).Result.StatusCode;
    }

    /// <summary>The page as a browser's name gets it, with the script that the page renders for one.</summary>
    public string BrowserPage(string userID)
    {
        HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, baseUrl + userID);
        request.Headers.UserAgent.ParseAdd("Mozilla/5.0 Chrome/120.0");
        return client.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
    }

    public Form Open(string userID)
    {
        return Read(client.GetAsync(baseUrl + userID).Result, userID);
    }

    /// <summary>Posts the form back as a click of the named button or a change of the named list.</summary>
    public Form Post(Form form, string control, string userID)
    {
        // Copied, so the caller's Form stays unchanged.
        var fields = new System.Collections.Generic.Dictionary<string, string>(form.Fields);
        // An image button posts its click position as name.x and name.y, and a submit button posts
        // its name. Anything else is raised through __EVENTTARGET, as __doPostBack would do; which
        // kind applies is read off the rendered markup.
        if (form.Html.Contains("type=\"image\" name=\"" + control + "\""))
        {
            fields[control + ".x"] = "1";
            fields[control + ".y"] = "1";
        }
        else if (form.Html.Contains("type=\"submit\" name=\"" + control + "\""))
        {
            fields[control] = "x";
        }
        else
        {
            fields["__EVENTTARGET"] = control;
        }

        return Read(client.PostAsync(baseUrl + userID, new FormUrlEncodedContent(fields)).Result, userID);
    }

    private Form Read(HttpResponseMessage response, string userID)
    {
        string html = response.Content.ReadAsStringAsync().Result;
        if (response.StatusCode != HttpStatusCode.OK)
        {
            // Any answer other than 200 throws with its body. HttpClient has already followed
            // redirects, so Cancel's redirect arrives here as the reloaded page.
            throw new InvalidOperationException(response.StatusCode + " for " + userID + ":\n" + html);
        }

        return new Form(html) { ContentType = response.Content.Headers.ContentType.ToString() };
    }

    private static int FreePort()
    {
        // Port 0 lets the system choose a free port, which is released at once for the server to
        // take.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    public void Dispose()
    {
        client.Dispose();
        // Sends SIGTERM through kill to the bash process, then waits up to 20 seconds for it
        // before deleting the copy.
        Process.Start("kill", "-TERM " + server.Id).WaitForExit();
        server.WaitForExit(20000);
        Directory.Delete(root, true);
    }
}

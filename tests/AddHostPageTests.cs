using System.Net;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Xunit;

public class AddHostPageTests
{
    const string PageUrl = "http://127.0.0.1:8080/hosts/hosts_add.aspx";

    /// <summary>
    /// The path assumes the test assembly runs four folders below the repository root; the tests
    /// then read and write the same database the site uses.
    /// </summary>
    static readonly string Database = Path.Combine(AppContext.BaseDirectory, "..", "..", "..", "..",
        "src", "hosts", "PasswordState", "v5", "6.3_source", "App_Data", "Passwordstate.db");

    /// <summary>
    /// With redirects off, a save's 302 response comes back as is instead of the page it points to.
    /// </summary>
    readonly HttpClient client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });

    [Fact]
    public async Task OpeningThePageShowsBothTabsFieldsAndButtons()
    {
        HttpResponseMessage response = await client.GetAsync(PageUrl);
        string page = await response.Content.ReadAsStringAsync();

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        // "DatabaseServerType$0" is the posted name of the first check box in the list; later
        // boxes are $1, $2 and so on.
        foreach (string field in new[] { "HostName", "Tag", "Sites", "HostTypes", "OperatingSystems", "InternalIP", "ExternalIP",
            "MACAddress", "VirtualMachine", "VirtualMachineType", "DatabaseServerType$0", "SQLInstanceName", "DatabasePortNumber",
            "HeartbeatHour", "HeartbeatMinute", "RemoteConnectionType", "RemoteConnectionPortNumber", "RemoteConnectionParameters", "Software" })
            Assert.Contains($"name=\"{field}\"", page);
        foreach (string label in new[] { "Host Name", "Tag", "Site Location", "Host Type", "Operating System", "Internal IP", "External IP",
            "MAC Address", "Virtual Machine", "Virtual Machine Type", "Database Server Type", "SQL Instance Name", "Database Port Number",
            "Heartbeat Time", "Remote Connection Type", "Port Number", "Additional Parameters" })
            Assert.Matches($"<span id=\"Label\\d+\">{label}</span>", page);
        foreach (string button in new[] { "SaveButton", "SaveAddButton", "CancelButton" })
            Assert.Contains($"__doPostBack(&#39;{button}&#39;", page);
    }

    [Fact]
    public async Task ListsShowTheStoredSitesAndEveryHeartbeatHourAndMinute()
    {
        // The new site is inserted before the GET because the lists are bound only on the first
        // request; the GUID keeps the name unique across runs, and "Internal" is expected to be an
        // existing row.
        string site = "Branch " + Guid.NewGuid().ToString("N");
        using (SqliteConnection connection = OpenDatabase())
        {
            SqliteCommand command = connection.CreateCommand();
            command.CommandText = "INSERT INTO SiteLocations (SiteLocation) VALUES ($site)";
            command.Parameters.AddWithValue("$site", site);
            command.ExecuteNonQuery();
        }

        string page = await client.GetStringAsync(PageUrl);

        Assert.Contains("Internal", Options(page, "Sites"));
        Assert.Contains(site, Options(page, "Sites"));
        // Sequence equality checks order and count, so the list must hold exactly the 24 entries
        // "00" through "23".
        Assert.Equal(Enumerable.Range(0, 24).Select(hour => hour.ToString("00")), Options(page, "HeartbeatHour"));
        Assert.Equal(Enumerable.Range(0, 60).Select(minute => minute.ToString("00")), Options(page, "HeartbeatMinute"));
    }

    [Fact]
    public async Task ChoosingTelnetShowsTheWarningAndAnotherTypeHidesIt()
    {
        string page = await client.GetStringAsync(PageUrl);

        // "RemoteConnectionType_2" is the ID of the list's third radio button, posted as the event
        // target of a change to Telnet.
        string telnet = await (await Post(page, "RemoteConnectionType_2", new() { ["RemoteConnectionType"] = "Telnet" })).Content.ReadAsStringAsync();
        string icon = Regex.Match(telnet, "<img id=\"Image5\" src=\"([^\"]*)\"").Groups[1].Value;
        // This posts from the Telnet response, so its view state carries the visible warning, and
        // then checks that choosing SSH hides it again.
        string ssh = await (await Post(telnet, "RemoteConnectionType_1", new() { ["RemoteConnectionType"] = "SSH" })).Content.ReadAsStringAsync();

        Assert.DoesNotContain("As Telnet traffic is unencrypted", page);
        Assert.Contains("As Telnet traffic is unencrypted", telnet);
        Assert.EndsWith("images/red-info-16.png", icon);
        // The image src is resolved against the page URL, and the server must return that file as
        // PNG.
        Assert.Equal("image/png", (await client.GetAsync(new Uri(new Uri(PageUrl), icon))).Content.Headers.ContentType?.MediaType);
        Assert.DoesNotContain("As Telnet traffic is unencrypted", ssh);
    }

    [Fact]
    public async Task SaveStoresEveryFieldAndReturnsToTheHostsList()
    {
        string tag = NewTag();

        HttpResponseMessage response = await Post(await client.GetStringAsync(PageUrl), "SaveButton", Host(tag));

        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        Assert.EndsWith("/hosts/default.aspx", response.Headers.Location?.OriginalString);
        // The expected order follows the SELECT in StoredHosts. The tag doubles as the host name,
        // boxes $0 and $2 join into one value, and hour "07" plus minute "45" become "07:45".
        Assert.Equal(new[] { tag, tag, "1", "Workstation", "Linux", "192.0.2.10", "198.51.100.10", "00-15-5D-01-02-03", "Yes", "KVM",
            "Microsoft SQL Server,Oracle", "SQLEXPRESS", "1433", "07:45", "SSH", "22", "-v", "OpenSSH\r\nnginx" }, StoredHosts(tag).Single());
    }

    [Fact]
    public async Task SaveAndAddAnotherStoresTheHostAndOpensAFreshForm()
    {
        string tag = NewTag();

        HttpResponseMessage response = await Post(await client.GetStringAsync(PageUrl), "SaveAddButton", Host(tag));

        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        Assert.EndsWith("/hosts/hosts_add.aspx", response.Headers.Location?.OriginalString);
        // Single asserts that exactly one row carries the tag, so the save ran once before the
        // redirect.
        Assert.Single(StoredHosts(tag));
    }

    [Fact]
    public async Task CancelStoresNothingAndReturnsToTheHostsList()
    {
        string tag = NewTag();

        HttpResponseMessage response = await Post(await client.GetStringAsync(PageUrl), "CancelButton", Host(tag));

        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        Assert.EndsWith("/hosts/default.aspx", response.Headers.Location?.OriginalString);
        // Cancel posts a full host, yet no row may appear for its tag.
        Assert.Empty(StoredHosts(tag));
    }

    [Fact]
    public async Task SavingWithoutHostNameOrPortNumberStoresNothingAndSaysWhichIsMissing()
    {
        foreach ((string field, string label) in new[] { ("HostName", "Host Name"), ("RemoteConnectionPortNumber", "Port Number") })
        {
            string tag = NewTag();
            Dictionary<string, string> host = Host(tag);
            // One required field is blanked per pass; each pass uses its own tag, so the emptiness
            // check is not affected by the other pass.
            host[field] = "";

            HttpResponseMessage response = await Post(await client.GetStringAsync(PageUrl), "SaveButton", host);

            // A failed save re-renders the page with 200 instead of redirecting.
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            string page = await response.Content.ReadAsStringAsync();
            Assert.Contains($"alert('Please specify the {label}.');", page);
            // The textarea keeps the entered software text; the optional \r lets the newline that
            // follows the opening tag end either way.
            Assert.Matches(">\r?\nOpenSSH\r\nnginx</textarea>", page);
            Assert.Empty(StoredHosts(tag));
        }
    }

    /// <summary>
    /// Post adds the postback fields to the caller's dictionary. View state and event validation
    /// must come from the response this post follows, because the server checks posted values
    /// against them.
    /// </summary>
    Task<HttpResponseMessage> Post(string page, string target, Dictionary<string, string> fields)
    {
        fields["__EVENTTARGET"] = target;
        fields["__EVENTARGUMENT"] = "";
        fields["__VIEWSTATE"] = Hidden(page, "__VIEWSTATE");
        fields["__EVENTVALIDATION"] = Hidden(page, "__EVENTVALIDATION");
        return client.PostAsync(PageUrl, new FormUrlEncodedContent(fields));
    }

    /// <summary>
    /// The pattern needs id before value in the input tag; a missing field yields an empty string,
    /// and HtmlDecode undoes attribute encoding.
    /// </summary>
    static string Hidden(string page, string name) =>
        WebUtility.HtmlDecode(Regex.Match(page, $"id=\"{name}\" value=\"([^\"]*)\"").Groups[1].Value);

    static string NewTag() => "host-" + Guid.NewGuid().ToString("N");

    static Dictionary<string, string> Host(string tag) => new()
    {
        ["HostName"] = tag, ["Tag"] = tag, ["Sites"] = "1", ["HostTypes"] = "Workstation", ["OperatingSystems"] = "Linux",
        ["InternalIP"] = "192.0.2.10", ["ExternalIP"] = "198.51.100.10", ["MACAddress"] = "00-15-5D-01-02-03",
        ["VirtualMachine"] = "Yes", ["VirtualMachineType"] = "KVM",
        ["DatabaseServerType$0"] = "Microsoft SQL Server", ["DatabaseServerType$2"] = "Oracle",
        ["SQLInstanceName"] = "SQLEXPRESS", ["DatabasePortNumber"] = "1433", ["HeartbeatHour"] = "07", ["HeartbeatMinute"] = "45",
        ["RemoteConnectionType"] = "SSH", ["RemoteConnectionPortNumber"] = "22", ["RemoteConnectionParameters"] = "-v",
        ["Software"] = "OpenSSH\r\nnginx",
    };

    /// <summary>
    /// Every column is turned into a string, and database nulls become empty strings, so rows
    /// compare directly with expected text arrays.
    /// </summary>
    static List<string[]> StoredHosts(string tag)
    {
        using SqliteConnection connection = OpenDatabase();
        SqliteCommand command = connection.CreateCommand();
        command.CommandText = "SELECT HostName, Tag, SiteID, HostType, OperatingSystem, InternalIP, ExternalIP, MACAddress, VirtualMachine, " +
            "VirtualMachineType, DatabaseServerType, SQLInstanceName, DatabasePortNumber, HeartbeatTime, RemoteConnectionType, " +
            "RemoteConnectionPortNumber, RemoteConnectionParameters, Software FROM Hosts WHERE Tag = $tag";
        command.Parameters.AddWithValue("$tag", tag);
        using SqliteDataReader reader = command.ExecuteReader();
        List<string[]> rows = new();
        while (reader.Read())
            rows.Add(Enumerable.Range(0, reader.FieldCount).Select(column => Convert.ToString(reader.GetValue(column)) ?? "").ToArray());
        return rows;
    }

    static List<string> Options(string page, string list)
    {
        // Singleline lets the lazy .*? span lines and stop at the first closing tag; an absent
        // list yields no options.
        string select = Regex.Match(page, $"<select name=\"{list}\".*?</select>", RegexOptions.Singleline).Value;
        return Regex.Matches(select, "<option[^>]*>([^<]*)</option>").Select(option => WebUtility.HtmlDecode(option.Groups[1].Value)).ToList();
    }

    static SqliteConnection OpenDatabase()
    {
        SqliteConnection connection = new SqliteConnection("Data Source=" + Database);
        connection.Open();
        return connection;
    }
}

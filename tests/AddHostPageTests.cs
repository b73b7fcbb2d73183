using System.Net;
using System.Text.RegularExpressions;
using Xunit;

public class AddHostPageTests
{
    const string PageUrl = "http://127.0.0.1:8080/hosts/hosts_add.aspx";

    readonly HttpClient client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });

    [Fact]
    public async Task OpeningThePageShowsBothTabsFieldsAndButtons()
    {
        HttpResponseMessage response = await client.GetAsync(PageUrl);
        string page = await response.Content.ReadAsStringAsync();

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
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
}

/*
 * Serves the form for adding a host. On the first request it fills the site, host type and
 * operating system lists from the database, and it fills the heartbeat hour and minute lists from
 * fixed ranges. Both save buttons go through SaveHost, which checks two required fields, gathers
 * every control value into one dictionary keyed by column name and inserts one Hosts row. After a
 * successful save the page redirects either to the hosts list or to a fresh copy of itself. Each
 * database step opens its own connection through OpenConnection and disposes it before returning.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

public partial class hosts_hosts_add : System.Web.UI.Page
{
    /// <summary>
    /// The page framework assigns these fields from controls in the markup whose IDs match, so
    /// renaming a field means renaming the control there too.
    /// </summary>
    protected HtmlForm form1;
    protected RadMultiPage RadMultiPage1;
    protected RadPageView HostDetailsPage;
    protected RadPageView SoftwarePage;
    protected Label Label1;
    protected Label Label2;
    protected Label Label3;
    protected Label Label4;
    protected Label Label5;
    protected Label Label6;
    protected Label Label7;
    protected Label Label8;
    protected Label Label9;
    protected Label Label10;
    protected Label Label11;
    protected Label Label12;
    protected Label Label13;
    protected Label Label14;
    protected Label Label15;
    protected Label Label16;
    protected Label Label17;
    protected TextBox HostName;
    protected TextBox Tag;
    protected RadComboBox Sites;
    protected RadComboBox HostTypes;
    protected RadComboBox OperatingSystems;
    protected TextBox InternalIP;
    protected TextBox ExternalIP;
    protected TextBox MACAddress;
    protected RadioButtonList VirtualMachine;
    protected RadioButtonList VirtualMachineType;
    protected CheckBoxList DatabaseServerType;
    protected TextBox SQLInstanceName;
    protected TextBox DatabasePortNumber;
    protected RadComboBox HeartbeatHour;
    protected RadComboBox HeartbeatMinute;
    protected RadioButtonList RemoteConnectionType;
    protected TextBox RemoteConnectionPortNumber;
    protected HtmlGenericControl TelnetAlert;
    protected Image Image5;
    protected TextBox RemoteConnectionParameters;
    protected TextBox Software;
    protected LinkButton SaveButton;
    protected LinkButton SaveAddButton;
    protected LinkButton CancelButton;

    /// <summary>
    /// Handlers are attached on every request, ahead of the IsPostBack return, because click and
    /// change events are raised after Load and would find no handler otherwise.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        SaveButton.Click += SaveButton_Click;
        SaveAddButton.Click += SaveAddButton_Click;
        CancelButton.Click += CancelButton_Click;
        RemoteConnectionType.SelectedIndexChanged += RemoteConnectionType_SelectedIndexChanged;
        // Lists are bound only on the first request; on a postback their items and selections come
        // back from view state, and rebinding here would replace what the user picked.
        if (IsPostBack)
            return;
        // BindList reads each result set fully before the next query runs, so one connection
        // serves all three lists.
        using (DbConnection connection = OpenConnection())
        {
            // Sites shows the location but posts its SiteID, so the key is stored (for example
            // "1"); the other two lists use the name as both text and value.
            BindList(connection, Sites, "SELECT SiteID, SiteLocation FROM SiteLocations ORDER BY SiteLocation", "SiteLocation", "SiteID");
            BindList(connection, HostTypes, "SELECT HostType FROM HostTypes ORDER BY HostType", "HostType", "HostType");
            BindList(connection, OperatingSystems, "SELECT OperatingSystem FROM OperatingSystems ORDER BY OperatingSystem", "OperatingSystem", "OperatingSystem");
        }
        // The "00" format makes text and values two digits, 00 to 23 and 00 to 59, so hour 7 and
        // minute 45 are later stored as "07:45".
        HeartbeatHour.DataSource = Enumerable.Range(0, 24).Select(hour => hour.ToString("00"));
        HeartbeatHour.DataBind();
        HeartbeatMinute.DataSource = Enumerable.Range(0, 60).Select(minute => minute.ToString("00"));
        HeartbeatMinute.DataBind();
    }

    protected void RemoteConnectionType_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The comparison is exact and case-sensitive; any other value, including the empty string
        // when nothing is selected, hides the warning.
        TelnetAlert.Visible = RemoteConnectionType.SelectedValue == "Telnet";
    }

    /// <summary>
    /// The page redirects only when SaveHost returns true; otherwise it re-renders with the alert
    /// script and the user's entries kept.
    /// </summary>
    protected void SaveButton_Click(object sender, EventArgs e)
    {
        if (SaveHost())
            Response.Redirect("default.aspx");
    }

    protected void SaveAddButton_Click(object sender, EventArgs e)
    {
        if (SaveHost())
            Response.Redirect("hosts_add.aspx");
    }

    protected void CancelButton_Click(object sender, EventArgs e)
    {
        // Cancel never touches the database, so any values posted with it are dropped.
        Response.Redirect("default.aspx");
    }

    /// <summary>
    /// Returns false only when a required field is blank; database errors propagate as exceptions,
    /// so neither caller redirects.
    /// </summary>
    private bool SaveHost()
    {
        // Host Name is checked first, so when both fields are blank only "Host Name" is reported;
        // whitespace-only text counts as blank.
        string missingField = string.IsNullOrWhiteSpace(HostName.Text) ? "Host Name"
            : string.IsNullOrWhiteSpace(RemoteConnectionPortNumber.Text) ? "Port Number" : null;
        if (missingField != null)
        {
            // A startup script runs when the re-rendered page loads, so the alert names the first
            // missing field, for example "Please specify the Port Number."
            ClientScript.RegisterStartupScript(GetType(), "RequiredField", "alert('Please specify the " + missingField + ".');", true);
            return false;
        }

        // Each key is used both as a Hosts column name and as a parameter name, so a new field
        // needs a key that matches its column exactly.
        Dictionary<string, string> values = new Dictionary<string, string>
        {
            { "HostName", HostName.Text },
            { "Tag", Tag.Text },
            { "SiteID", Sites.SelectedValue },
            { "HostType", HostTypes.SelectedValue },
            { "OperatingSystem", OperatingSystems.SelectedValue },
            { "InternalIP", InternalIP.Text },
            { "ExternalIP", ExternalIP.Text },
            { "MACAddress", MACAddress.Text },
            { "VirtualMachine", VirtualMachine.SelectedValue },
            { "VirtualMachineType", VirtualMachineType.SelectedValue },
            { "DatabaseServerType", string.Join(",", DatabaseServerType.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => item.Value)) },
            { "SQLInstanceName", SQLInstanceName.Text },
            { "DatabasePortNumber", DatabasePortNumber.Text },
            { "HeartbeatTime", HeartbeatHour.SelectedValue + ":" + HeartbeatMinute.SelectedValue },
            { "RemoteConnectionType", RemoteConnectionType.SelectedValue },
            { "RemoteConnectionPortNumber", RemoteConnectionPortNumber.Text },
            { "RemoteConnectionParameters", RemoteConnectionParameters.Text },
            { "Software", Software.Text }
        };
        using (DbConnection connection = OpenConnection())
        using (DbCommand command = connection.CreateCommand())
        {
            // For these keys the text reads "INSERT INTO Hosts (HostName, Tag, ...) VALUES
            // (@HostName, @Tag, ...)". The unchanged dictionary is enumerated twice here and once
            // more in the loop, so the columns and placeholders line up.
            command.CommandText = "INSERT INTO Hosts (" + string.Join(", ", values.Keys) + ") VALUES (@" + string.Join(", @", values.Keys) + ")";
            foreach (KeyValuePair<string, string> value in values)
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = "@" + value.Key;
                // Every value goes in as a string, so blank text boxes are stored as empty strings
                // rather than nulls.
                parameter.Value = value.Value;
                command.Parameters.Add(parameter);
            }
            command.ExecuteNonQuery();
        }
        return true;
    }

    /// <summary>
    /// The reader is loaded into a DataTable and disposed before binding, which leaves the shared
    /// connection free for the caller's next query.
    /// </summary>
    private static void BindList(DbConnection connection, RadComboBox list, string query, string textField, string valueField)
    {
        DataTable table = new DataTable();
        using (DbCommand command = connection.CreateCommand())
        {
            command.CommandText = query;
            using (DbDataReader reader = command.ExecuteReader())
                table.Load(reader);
        }
        list.DataSource = table;
        list.DataTextField = textField;
        list.DataValueField = valueField;
        list.DataBind();
    }

    /// <summary>
    /// The provider comes from the providerName of the "Passwordstate" connection string, so any
    /// provider registered with DbProviderFactories can be used.
    /// </summary>
    private static DbConnection OpenConnection()
    {
        ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["Passwordstate"];
        DbConnection connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection();
        connection.ConnectionString = settings.ConnectionString;
        try
        {
            // If Open fails, the unopened connection is disposed and the error rethrown, so
            // callers' using blocks only ever receive an open connection.
            connection.Open();
        }
        catch
        {
            connection.Dispose();
            throw;
        }
        return connection;
    }
}

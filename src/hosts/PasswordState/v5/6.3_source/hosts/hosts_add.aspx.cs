using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

public partial class hosts_hosts_add : System.Web.UI.Page
{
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

    protected void Page_Load(object sender, EventArgs e)
    {
        RemoteConnectionType.SelectedIndexChanged += RemoteConnectionType_SelectedIndexChanged;
        if (IsPostBack)
            return;
        BindList(Sites, "SELECT SiteID, SiteLocation FROM SiteLocations ORDER BY SiteLocation", "SiteLocation", "SiteID");
        BindList(HostTypes, "SELECT HostType FROM HostTypes ORDER BY HostType", "HostType", "HostType");
        BindList(OperatingSystems, "SELECT OperatingSystem FROM OperatingSystems ORDER BY OperatingSystem", "OperatingSystem", "OperatingSystem");
        HeartbeatHour.DataSource = Enumerable.Range(0, 24).Select(hour => hour.ToString("00"));
        HeartbeatHour.DataBind();
        HeartbeatMinute.DataSource = Enumerable.Range(0, 60).Select(minute => minute.ToString("00"));
        HeartbeatMinute.DataBind();
    }

    protected void RemoteConnectionType_SelectedIndexChanged(object sender, EventArgs e)
    {
        TelnetAlert.Visible = RemoteConnectionType.SelectedValue == "Telnet";
    }

    private void BindList(RadComboBox list, string query, string textField, string valueField)
    {
        DataTable table = new DataTable();
        using (DbConnection connection = OpenConnection())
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

    private static DbConnection OpenConnection()
    {
        ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["Passwordstate"];
        DbConnection connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection();
        connection.ConnectionString = settings.ConnectionString;
        connection.Open();
        return connection;
    }
}

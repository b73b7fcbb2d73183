/*
 * Builds the server control tree for an Add Host page: a form holding a two-tab multipage (host
 * details and installed software) followed by Save, Save & Add Another and Cancel link buttons.
 * FrameworkInitialize calls __BuildControlTree, which calls __BuildControlform1, which calls
 * __BuildControlRadMultiPage1, and so on down the tree. Each __BuildControl method creates one
 * control, stores it in the page member of the same name, sets its properties and returns it so
 * its parent can append it. Literal controls carry the static HTML between the server controls, so
 * every parent must append its children in exactly the order shown for the tags to nest correctly.
 * Many builders also hand their control to __PageInspector_SetTraceData, which does something only
 * when a matching trace helper type is loaded.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// hosts_hosts_add_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class hosts_hosts_add_aspx : global::hosts_hosts_add {
        
        /// <summary>
        /// Creates the page and records its path relative to the application root. Relative URLs
        /// that begin with ~/, such as Image5's ImageUrl, are resolved against this location, so
        /// the value must match the path the page is actually served from.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hosts_hosts_add_aspx() {
            // The leading ~ stands for the application root. A page served at
            // /app/hosts/hosts_add.aspx therefore has its own folder at ~/hosts/.
            this.AppRelativeVirtualPath = "~/hosts/hosts_add.aspx";
        }
        
        /// <summary>
        /// Forwards tracing data to a static SetTraceData method on the TraceHelper type named
        /// below, if any loaded assembly defines that type. The type is found by name through
        /// reflection, so this class does not depend on the helper at compile time. When no
        /// assembly has the type, the loop runs to the end and the call has no effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __PageInspector_SetTraceData(params object[] parameters) {
            // Scans every assembly loaded in the current application domain, in the order
            // GetAssemblies returns them. Only the first assembly that defines the type is used.
            foreach (global::System.Reflection.Assembly @__assembly in global::System.AppDomain.CurrentDomain.GetAssemblies()) {
                // Passing false makes GetType return null instead of throwing when this assembly
                // lacks the type, so the scan can move on to the next assembly without an
                // exception.
                global::System.Type @__traceHelper = @__assembly.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelper", false);
                if ((@__traceHelper != null)) {
                    // Invoking with a null target calls the method as a static method. The params
                    // array given to this helper is forwarded unchanged as that method's argument
                    // list.
                    @__traceHelper.GetMethod("SetTraceData").Invoke(null, parameters);
                    // Stops after the first match, so the data is reported at most once per call
                    // even if several assemblies define the type.
                    return;
                }
            }
        }
        
        /// <summary>
        /// Whitespace and an HTML comment that come before the first tab. RadMultiPage1 appends
        /// this literal as its very first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <!-- Beginning of Host Details Tab -->\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the host details layout: a padded div, an outer table and an inner table whose
        /// first column is 185px wide to hold the captions. Every tag opened here stays open until
        /// __BuildControl__control168 closes it, so the two literals must be changed together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div style=\"padding: 15px;\">\r\n            <table style=\"border: 0px;\">\r\n            <tr>\r\n                <td>\r\n                <table style=\"border: 0px;\">\r\n                    <tr>\r\n                        <td style=\"width: 185px;\">\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the host name field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel5() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            // The stylesheet skin is applied before ID and Text are set. Values assigned
            // afterwards therefore take precedence over any the skin supplies. Every builder in
            // this class follows the same order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label5";
            @__ctrl.Text = "Host Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the required-field asterisk after the Host Name caption, closes the caption cell
        /// and opens the 25px-high input cell. The asterisk is only markup and enforces nothing by
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"requiredField\">*</span></td>\r\n                        <td style=\"height: 25px;\">\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Single-line host name input, 575px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHostName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.HostName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HostName";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(575D, System.Web.UI.WebControls.UnitType.Pixel);
            // MaxLength is rendered as the input's maxlength attribute, which limits typing in the
            // browser to 100 characters. Nothing in this method checks the posted value against
            // that limit.
            @__ctrl.MaxLength = 100;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the host name row and opens the caption cell of the next row. The same closing
        /// fragment follows every field below, which keeps each caption/field pair in a row of its
        /// own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Tag field, which is the second row of the host details table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel10() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label10";
            @__ctrl.Text = "Tag";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Tag caption cell and opens its field cell. Unlike __BuildControl__control25,
        /// this fragment has no asterisk, so Tag is not marked as required.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                        <td style=\"height: 25px;\">\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Free-text tag input with the same 575px width and 100-character browser limit as
        /// HostName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTag() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Tag = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Tag";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(575D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 100;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Tag row and opens the caption cell for the site location.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Sites combo box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel12() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label12";
            @__ctrl.Text = "Site Location";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Site Location caption cell and opens the cell that holds the Sites combo box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                        <td style=\"height: 25px;\">\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Telerik combo box for the site location, 300px wide. This method adds no items, so the
        /// box starts empty with nothing selected and offers no choices unless page code fills it
        /// before rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlSites() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.Sites = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Sites";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Site Location row and opens the caption cell for the host type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the HostTypes combo box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = "Host Type";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Host Type caption cell and opens the field cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                        <td style=\"height: 25px;\">\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Combo box for the host type. Like Sites, it is created with no items and no selection,
        /// and it is 300px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlHostTypes() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.HostTypes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HostTypes";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Host Type row and opens the caption cell for the operating system.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the OperatingSystems combo box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label3";
            @__ctrl.Text = "Operating System";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Operating System caption cell and opens the field cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                        <td style=\"height: 25px;\">\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Combo box for the operating system, built the same way as Sites and HostTypes: 300px
        /// wide and empty when created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlOperatingSystems() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.OperatingSystems = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OperatingSystems";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Operating System row and opens the caption cell for the internal address.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the InternalIP text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel13() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label13";
            @__ctrl.Text = "Internal IP";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Internal IP caption cell and opens its field cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                        <td style=\"height: 25px;\">\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Internal IP input, 300px wide with a 50-character browser limit. The text is free-form,
        /// and this method applies no address format check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlInternalIP() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.InternalIP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "InternalIP";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 50;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Internal IP row and opens the caption cell for the external address.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the ExternalIP text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel14() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label14";
            @__ctrl.Text = "External IP";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the External IP caption cell and opens its field cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                        <td style=\"height: 25px;\">\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// External IP input with the same 300px width and 50-character limit as InternalIP, and
        /// likewise without any format check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlExternalIP() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ExternalIP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExternalIP";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 50;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the External IP row and opens the caption cell for the MAC address.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the MACAddress text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel15() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label15";
            @__ctrl.Text = "MAC Address";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the MAC Address caption cell and opens its field cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                        <td style=\"height: 25px;\">\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// MAC address input, 300px wide. The 50-character limit comfortably fits a separated
        /// six-byte address (6 × 2 hex digits + 5 separators = 17 characters), but no format is
        /// imposed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlMACAddress() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.MACAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MACAddress";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 50;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the MAC Address row and opens the caption cell for the virtual machine question.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the VirtualMachine yes/no choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel16() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label16";
            @__ctrl.Text = "Virtual Machine";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Virtual Machine caption cell and opens its field cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                        <td style=\"height: 25px;\">\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes/No radio pair laid out in one horizontal row. A ListItem built from text alone
        /// reports that text as its Value as well, so SelectedValue is "Yes" or "No".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlVirtualMachine() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.VirtualMachine = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "VirtualMachine";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("Yes"));
            // "No" is preselected, so a form submitted without touching this list posts No. The
            // list therefore always has exactly one selection.
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("No") { Selected = true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Virtual Machine row and opens the caption cell for the hypervisor type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the VirtualMachineType radio list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel17() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label17";
            @__ctrl.Text = "Virtual Machine Type";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Virtual Machine Type caption cell and opens its field cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                        <td style=\"height: 25px;\">\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Six mutually exclusive hypervisor choices in a single horizontal row. None is
        /// preselected, so SelectedIndex stays -1 and SelectedValue is empty until the user picks
        /// one. Nothing here links this list to the VirtualMachine answer, so both can be set
        /// independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlVirtualMachineType() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.VirtualMachineType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "VirtualMachineType";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("VMware"));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("Hyper-V"));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("Xen"));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("KVM"));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("VirtualBox"));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("Other"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Virtual Machine Type row and opens the caption cell for the database server
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the DatabaseServerType check box list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "Database Server Type";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Database Server Type caption cell and opens its field cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                        <td style=\"height: 25px;\">\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the radio lists, a CheckBoxList lets any number of items be checked at once, from
        /// none to all three. Code reading it must walk Items and test Selected, because
        /// SelectedValue reports only the first checked item. Nothing starts checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlDatabaseServerType() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.DatabaseServerType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DatabaseServerType";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("Microsoft SQL Server"));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("MySQL"));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("Oracle"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Database Server Type row and opens the caption cell for the SQL instance name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the SQLInstanceName text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel9() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label9";
            @__ctrl.Text = "SQL Instance Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the SQL Instance Name caption cell and opens its field cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                        <td style=\"height: 25px;\">\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// SQL instance name input, 300px wide with a 100-character browser limit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSQLInstanceName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SQLInstanceName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SQLInstanceName";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 100;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the SQL Instance Name row and opens the caption cell for the database port.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the DatabasePortNumber text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";
            @__ctrl.Text = "Database Port Number";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Database Port Number caption cell and opens its field cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                        <td style=\"height: 25px;\">\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Database port input, 100px wide with a 10-character browser limit. It is a plain text
        /// box, so no numeric check is made here, and any conversion to a number must cope with
        /// empty or non-digit text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlDatabasePortNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.DatabasePortNumber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DatabasePortNumber";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 10;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Database Port Number row and opens the caption cell for the heartbeat time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the heartbeat time, which spans the two combo boxes that follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel11() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label11";
            @__ctrl.Text = "Heartbeat Time";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Heartbeat Time caption cell and opens the cell that holds the hour box, the
        /// separator and the minute box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                        <td style=\"height: 25px;\">\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Hour part of the heartbeat time, 60px wide and created with no items. HeartbeatMinute
        /// follows it after a " : " literal, so the pair reads as hour : minute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlHeartbeatHour() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.HeartbeatHour = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HeartbeatHour";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator text placed between HeartbeatHour and HeartbeatMinute inside the same table
        /// cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control91() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" : ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Minute part of the heartbeat time. Like the hour box, it is 60px wide and has no items
        /// when created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlHeartbeatMinute() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.HeartbeatMinute = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HeartbeatMinute";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heartbeat row and opens a row whose single cell spans both columns (colspan
        /// 2). That cell holds the Remote Session Launcher fieldset, which has a div and a nested
        /// table with a 175px caption column. __BuildControl__control163 closes the nested table,
        /// and __BuildControl__control168 closes the div and the fieldset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control153() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td colspan=\"2\">\r\n                        <br />\r\n                        <fieldset>\r\n                            <legend>Remote Session Launcher</legend>\r\n                            <div>\r\n                            <table style=\"border: 0px;\">\r\n                                <tr>\r\n                                    <td style=\"width: 175px;\">\r\n                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the RemoteConnectionType radio list inside the fieldset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel6() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label6";
            @__ctrl.Text = "Remote Connection Type";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell of the first fieldset row and opens its field cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control154() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td style=\"height: 25px;\">\r\n                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Five connection protocols shown in one horizontal row, with none preselected. Because
        /// nothing is selected at first, SelectedValue is empty until the user chooses a protocol.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlRemoteConnectionType() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.RemoteConnectionType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RemoteConnectionType";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AutoPostBack makes the browser submit the form as soon as the selection changes.
            // TelnetAlert starts hidden and only server code can reveal it, so a round trip is
            // needed before the page can change in response to the choice.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("RDP"));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("SSH"));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("Telnet"));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("VNC"));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("TeamViewer"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the connection type row in the fieldset table and opens the caption cell for the
        /// port.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control161() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the remote connection port number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel7() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label7";
            @__ctrl.Text = "Port Number";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the required-field asterisk after the Port Number caption and opens the input cell.
        /// As with Host Name, the asterisk only marks the field visually.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control162() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"requiredField\">*</span>\r\n           " +
                    "                         </td>\r\n                                    <td style=\"hei" +
                    "ght: 25px;\">\r\n                                        ");
            
            #line 163 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            // Reports this literal to the trace hook. The two numbers and the flag are passed
            // through unchanged, and nothing in this class reads them back. Throughout this class,
            // true accompanies literal controls and false accompanies the other controls.
            this.__PageInspector_SetTraceData(@__ctrl, null, 27363, 185, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Port for the remote session launcher, 575px wide with a 100-character browser limit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRemoteConnectionPortNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 125 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.RemoteConnectionPortNumber = @__ctrl;
            
            #line default
            
            #line 125 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            @__ctrl.ID = "RemoteConnectionPortNumber";
            
            #line 125 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(575D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line 125 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__ctrl.MaxLength = 100;
            
            #line default
            
            #line 125 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            // AutoPostBack is set to false, so editing the port never submits the form by itself.
            // The value is posted only along with the next submit, such as a Save click or a
            // RemoteConnectionType change.
            @__ctrl.AutoPostBack = false;
            
            #line default
            
            #line 125 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 27548, 125, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the port row and the nested fieldset table. The controls that follow sit directly
        /// inside the fieldset's div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control163() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n                                    </td>\r\n                                </tr>\r\n      " +
                    "                      </table>\r\n                            ");
            
            #line 174 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 27673, 156, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break at the top of the Telnet warning. It is appended to TelnetAlert, not to the
        /// page view, so it appears and disappears together with the warning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control164() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />");
            
            #line 176 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 27910, 6, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Information icon shown beside the Telnet warning. The ~/ path is resolved from the
        /// application root, so the image is found whatever URL the page is requested under.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage5() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            
            #line 177 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.Image5 = @__ctrl;
            
            #line default
            
            #line 177 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            @__ctrl.ID = "Image5";
            @__ctrl.ImageUrl = "~/images/red-info-16.png";
            // Baseline alignment keeps the icon level with the warning text that follows it.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
            
            #line 177 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 27916, 98, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Warning text. The two non-breaking spaces keep a visible gap between the icon and the
        /// sentence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control165() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;&nbsp;As Telnet traffic is unencrypted, it is recommended you avoid usi" +
                    "ng Telnet for connectivity if possible.");
            
            #line 178 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 28014, 116, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side div that wraps the Telnet warning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlTelnetAlert() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 167 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.TelnetAlert = @__ctrl;
            
            #line default
            @__ctrl.ID = "TelnetAlert";
            
            #line 167 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            // With Visible false, the div and all three of its children are left out of the
            // rendered HTML entirely rather than hidden by CSS. Client script therefore cannot
            // reveal the warning; server code must set Visible to true during a request.
            @__ctrl.Visible = false;
            
            #line default
            
            #line 167 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 35px;");
            
            #line default
            // Children are appended in render order: the line break, the icon, then the warning
            // text.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control164();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 167 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            global::System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.__BuildControlImage5();
            
            #line 167 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control165();
            
            #line 167 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            
            #line 167 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            // Reported only after all three children are appended, so the trace hook receives the
            // complete div.
            this.__PageInspector_SetTraceData(@__ctrl, null, 27829, 307, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and a line break that separate the warning from the Additional Parameters
        /// caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control166() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                        \r\n             " +
                    "                   <br />\r\n                                ");
            
            #line 168 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 28136, 98, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the RemoteConnectionParameters text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel8() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 169 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.Label8 = @__ctrl;
            
            #line default
            
            #line 169 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            @__ctrl.ID = "Label8";
            @__ctrl.Text = "Additional Parameters";
            
            #line 169 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 28234, 79, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break that puts the parameters box on its own line below its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control167() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n                                ");
            
            #line 170 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 28313, 40, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Extra command-line parameters for the remote session, 705px wide, with a 500-character
        /// browser limit and no postback on change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRemoteConnectionParameters() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 171 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.RemoteConnectionParameters = @__ctrl;
            
            #line default
            
            #line 171 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            @__ctrl.ID = "RemoteConnectionParameters";
            
            #line 171 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(705D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line 171 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__ctrl.MaxLength = 500;
            
            #line default
            
            #line 171 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__ctrl.AutoPostBack = false;
            
            #line default
            
            #line 171 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 28353, 125, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes everything opened by __BuildControl__control24 and __BuildControl__control153:
        /// the fieldset's div, the fieldset, the spanning cell and row, the inner table, the outer
        /// cell, row and table, and the padded div. It also carries the help text that lists the
        /// values passed to the session launcher.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control168() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n                                The parameters below will be passed to th" +
                    "e Passwordstate Remote Session Launcher, in an encrypted format. If the client y" +
                    "ou\'re using for Remote Sessions requires additional command line parameters to f" +
                    "unction, can can specify them above.<br /><br />\r\n                                " +
                    "<strong>Parameters Passed</strong> : Host Name, Port Number, UserName and Passwor" +
                    "d\r\n                                <br /><br />\r\n                            </d" +
                    "iv>\r\n                        </fieldset>\r\n\r\n                    </td>\r\n          " +
                    "          </tr>\r\n                    </table>\r\n                    </td>\r\n     " +
                    "           </tr>\r\n            </table>             \r\n            </div>\r\n        ");
            
            #line 183 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 28478, 725, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the host details tab. Each builder is called and its result appended
        /// immediately, in markup order, so literal fragments and controls interleave into
        /// well-formed HTML. Swapping two appends would put a field in the wrong cell or break the
        /// table nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlHostDetailsPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.HostDetailsPage = @__ctrl;
            
            #line default
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            @__ctrl.ID = "HostDetailsPage";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control24();
            // Every parent in this class receives its children through
            // IParserAccessor.AddParsedSubObject, and the children take the order of the calls.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlLabel5();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control25();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            global::System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControlHostName();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control26();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            global::System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControlLabel10();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control27();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            global::System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.__BuildControlTag();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control28();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            global::System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControlLabel12();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control29();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            global::Telerik.Web.UI.RadComboBox @__ctrl12;
            @__ctrl12 = this.__BuildControlSites();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control30();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            global::System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.__BuildControlLabel1();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control31();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line default
            global::Telerik.Web.UI.RadComboBox @__ctrl16;
            @__ctrl16 = this.__BuildControlHostTypes();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control32();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line default
            global::System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = this.__BuildControlLabel3();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control33();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl19);
            
            #line default
            global::Telerik.Web.UI.RadComboBox @__ctrl20;
            @__ctrl20 = this.__BuildControlOperatingSystems();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl20);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control34();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl21);
            
            #line default
            global::System.Web.UI.WebControls.Label @__ctrl22;
            @__ctrl22 = this.__BuildControlLabel13();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl22);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control35();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl23);
            
            #line default
            global::System.Web.UI.WebControls.TextBox @__ctrl24;
            @__ctrl24 = this.__BuildControlInternalIP();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl24);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control36();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl25);
            
            #line default
            global::System.Web.UI.WebControls.Label @__ctrl26;
            @__ctrl26 = this.__BuildControlLabel14();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl26);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.__BuildControl__control37();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl27);
            
            #line default
            global::System.Web.UI.WebControls.TextBox @__ctrl28;
            @__ctrl28 = this.__BuildControlExternalIP();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl28);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.__BuildControl__control38();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl29);
            
            #line default
            global::System.Web.UI.WebControls.Label @__ctrl30;
            @__ctrl30 = this.__BuildControlLabel15();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl30);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.__BuildControl__control39();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl31);
            
            #line default
            global::System.Web.UI.WebControls.TextBox @__ctrl32;
            @__ctrl32 = this.__BuildControlMACAddress();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl32);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.__BuildControl__control40();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl33);
            
            #line default
            global::System.Web.UI.WebControls.Label @__ctrl34;
            @__ctrl34 = this.__BuildControlLabel16();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl34);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.__BuildControl__control41();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl35);
            
            #line default
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl36;
            @__ctrl36 = this.__BuildControlVirtualMachine();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl36);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.__BuildControl__control45();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl37);
            
            #line default
            global::System.Web.UI.WebControls.Label @__ctrl38;
            @__ctrl38 = this.__BuildControlLabel17();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl38);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.__BuildControl__control46();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl39);
            
            #line default
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl40;
            @__ctrl40 = this.__BuildControlVirtualMachineType();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl40);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.__BuildControl__control54();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl41);
            
            #line default
            global::System.Web.UI.WebControls.Label @__ctrl42;
            @__ctrl42 = this.__BuildControlLabel4();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl42);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.__BuildControl__control55();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl43);
            
            #line default
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl44;
            @__ctrl44 = this.__BuildControlDatabaseServerType();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl44);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.__BuildControl__control60();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl45);
            
            #line default
            global::System.Web.UI.WebControls.Label @__ctrl46;
            @__ctrl46 = this.__BuildControlLabel9();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl46);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.__BuildControl__control61();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl47);
            
            #line default
            global::System.Web.UI.WebControls.TextBox @__ctrl48;
            @__ctrl48 = this.__BuildControlSQLInstanceName();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl48);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.__BuildControl__control62();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl49);
            
            #line default
            global::System.Web.UI.WebControls.Label @__ctrl50;
            @__ctrl50 = this.__BuildControlLabel2();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl50);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.__BuildControl__control63();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl51);
            
            #line default
            global::System.Web.UI.WebControls.TextBox @__ctrl52;
            @__ctrl52 = this.__BuildControlDatabasePortNumber();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl52);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.__BuildControl__control64();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl53);
            
            #line default
            global::System.Web.UI.WebControls.Label @__ctrl54;
            @__ctrl54 = this.__BuildControlLabel11();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl54);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl55;
            @__ctrl55 = this.__BuildControl__control65();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl55);
            
            #line default
            global::Telerik.Web.UI.RadComboBox @__ctrl56;
            @__ctrl56 = this.__BuildControlHeartbeatHour();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl56);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl57;
            @__ctrl57 = this.__BuildControl__control91();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl57);
            
            #line default
            global::Telerik.Web.UI.RadComboBox @__ctrl58;
            @__ctrl58 = this.__BuildControlHeartbeatMinute();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl58);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl59;
            @__ctrl59 = this.__BuildControl__control153();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl59);
            
            #line default
            global::System.Web.UI.WebControls.Label @__ctrl60;
            @__ctrl60 = this.__BuildControlLabel6();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl60);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl61;
            @__ctrl61 = this.__BuildControl__control154();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl61);
            
            #line default
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl62;
            @__ctrl62 = this.__BuildControlRemoteConnectionType();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl62);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl63;
            @__ctrl63 = this.__BuildControl__control161();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl63);
            
            #line default
            global::System.Web.UI.WebControls.Label @__ctrl64;
            @__ctrl64 = this.__BuildControlLabel7();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl64);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl65;
            @__ctrl65 = this.__BuildControl__control162();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl65);
            
            #line default
            global::System.Web.UI.WebControls.TextBox @__ctrl66;
            @__ctrl66 = this.__BuildControlRemoteConnectionPortNumber();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl66);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl67;
            @__ctrl67 = this.__BuildControl__control163();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl67);
            
            #line default
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl68;
            @__ctrl68 = this.__BuildControlTelnetAlert();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl68);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl69;
            @__ctrl69 = this.__BuildControl__control166();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl69);
            
            #line default
            global::System.Web.UI.WebControls.Label @__ctrl70;
            @__ctrl70 = this.__BuildControlLabel8();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl70);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl71;
            @__ctrl71 = this.__BuildControl__control167();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl71);
            
            #line default
            global::System.Web.UI.WebControls.TextBox @__ctrl72;
            @__ctrl72 = this.__BuildControlRemoteConnectionParameters();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl72);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl73;
            @__ctrl73 = this.__BuildControl__control168();
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl73);
            
            #line default
            
            #line 24 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            // Reported last, after the whole tab has been built.
            this.__PageInspector_SetTraceData(@__ctrl, null, 5278, 23947, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and HTML comments that separate the two tabs inside RadMultiPage1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control169() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        <!-- End of Host Details Tab -->\r\n\r\n        <!-- Beginning of Installed So" +
                    "ftware Tab -->\r\n         ");
            
            #line 185 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 29225, 111, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the software tab's padded div and prints the instruction above the text area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control170() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div style=\"padding: 15px;\">\r\n                Please specify any insta" +
                    "lled Software on this Host.<br /><br />\r\n                ");
            
            #line 186 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 29390, 141, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Multi-line box for installed software, 750px wide with 20 visible rows; the multi-line
        /// mode renders it as a textarea.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSoftware() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 187 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.Software = @__ctrl;
            
            #line default
            
            #line 187 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            @__ctrl.ID = "Software";
            
            #line 187 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__ctrl.Rows = 20;
            
            #line default
            
            #line 187 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            // No MaxLength is set on this box, so nothing in this method limits how much text it
            // can hold.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            
            #line 187 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(750D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line 187 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 29531, 119, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the software tab's padded div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control171() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            </div>\r\n        ");
            
            #line 193 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 29650, 32, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Second tab, built from three children appended in order: the instruction, the Software
        /// box and the closing div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlSoftwarePage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            
            #line 182 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.SoftwarePage = @__ctrl;
            
            #line default
            
            #line 182 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            @__ctrl.ID = "SoftwarePage";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control170();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 182 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControlSoftware();
            
            #line 182 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control171();
            
            #line 182 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            
            #line 182 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 29336, 368, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and an HTML comment after the software tab. It is the last child of
        /// RadMultiPage1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control172() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <!-- End of Installed Software Tab -->\r\n\r\n     ");
            
            #line 195 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 29704, 57, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds both tabs, 790px wide and styled by the multiPage CSS class. It contains only page
        /// views; the buttons that switch tabs or submit are built outside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
            global::Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMultiPage();
            
            #line 17 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.RadMultiPage1 = @__ctrl;
            
            #line default
            
            #line 17 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            @__ctrl.ID = "RadMultiPage1";
            
            #line 17 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            // Index 0 selects the first page view appended below, HostDetailsPage, so it is the
            // view shown on first load. SoftwarePage appears only after the selection is changed.
            @__ctrl.SelectedIndex = 0;
            
            #line default
            
            #line 17 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(790D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            @__ctrl.CssClass = "multiPage";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control23();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 17 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            global::Telerik.Web.UI.RadPageView @__ctrl2;
            @__ctrl2 = this.__BuildControlHostDetailsPage();
            
            #line 17 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control169();
            
            #line 17 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            global::Telerik.Web.UI.RadPageView @__ctrl4;
            @__ctrl4 = this.__BuildControlSoftwarePage();
            
            #line 17 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control172();
            
            #line 17 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            
            #line 17 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 5113, 24671, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the 794px button table and its right-aligned cell, which holds the three link
        /// buttons in sequence. The table sits outside RadMultiPage1, so the buttons show whichever
        /// tab is selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control173() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        \r\n        <table style=\"border: 0px; width: 794px; padding-top: 8px;\">" +
                    "\r\n        <tr>\r\n            <td style=\"text-align: right;\">\r\n                ");
            
            #line 210 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 29784, 157, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Save link button, styled by the stLink2 class. CausesValidation keeps its default of
        /// true, so any validators on the page run before the click is processed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlSaveButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 211 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.SaveButton = @__ctrl;
            
            #line default
            
            #line 211 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            @__ctrl.ID = "SaveButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.Text = "Save";
            
            #line 211 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 29941, 95, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Save and Save &amp; Add Another buttons, so the two links do not
        /// render flush against each other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control174() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 212 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 30036, 18, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Second submit link, with the same stLink2 styling and validation behaviour as
        /// SaveButton. On postback, only its ID distinguishes which of the two was clicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlSaveAddButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 213 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.SaveAddButton = @__ctrl;
            
            #line default
            
            #line 213 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            @__ctrl.ID = "SaveAddButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.Text = "Save & Add Another";
            
            #line 213 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 30054, 112, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between Save &amp; Add Another and Cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control175() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 214 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 30166, 18, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel link button, styled like the other two buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlCancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 215 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.CancelButton = @__ctrl;
            
            #line default
            
            #line 215 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            @__ctrl.ID = "CancelButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.Text = "Cancel";
            // Turning validation off lets Cancel post back even while fields marked as required,
            // such as Host Name and Port Number, are empty or invalid.
            @__ctrl.CausesValidation = false;
            
            #line 215 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 30184, 124, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button cell, row and table, then the two divs opened by form1's first
        /// literal, which leaves the form's contents balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control176() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </td>\r\n         </tr>\r\n        </table>\r\n        </div>\r\n           " +
                    " </div>\r\n        ");
            
            #line 218 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 30308, 99, true);
            
            #line default
            return @__ctrl;
        }        
        /// <summary>
        /// Builds the page's single server form. Every control that posts back, including both tabs
        /// and the three buttons, must sit inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens two nested divs and writes the Add Host heading. __BuildControl__control176
            // closes both divs.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        <div>\r\n            <div>\r\n        <h2>Add Host</h2>\r\n     "));
            global::Telerik.Web.UI.RadMultiPage @__ctrl1;
            // The multipage is appended before the button table, so the tabs render above the
            // buttons.
            @__ctrl1 = this.__BuildControlRadMultiPage1();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control173();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.LinkButton @__ctrl3;
            @__ctrl3 = this.__BuildControlSaveButton();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control174();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.LinkButton @__ctrl5;
            @__ctrl5 = this.__BuildControlSaveAddButton();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control175();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.LinkButton @__ctrl7;
            @__ctrl7 = this.__BuildControlCancelButton();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control176();
            @__parser.AddParsedSubObject(@__ctrl8);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the page itself: the document start through the opening body tag, then the form,
        /// then the closing tags. The page is passed in as the parent, so it receives its children
        /// through the same appending path as every other control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(hosts_hosts_add_aspx @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Static document start up to the opening body tag, including the Add Host title in
            // the head.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n\r\n<html>\r\n<head>\r\n    <title>Add Host</title>\r\n</head>\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            @__ctrl1 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Closes body and html after the form, so the page renders as one complete document.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Called by the page framework before the Init stage begins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first.
            base.FrameworkInitialize();
            // Builds the control tree after base initialization, so every control member is
            // assigned before any page event handler can use it.
            this.__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591

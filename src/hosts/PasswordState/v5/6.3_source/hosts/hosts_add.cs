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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control162() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"requiredField\">*</span>\r\n           " +
                    "                         </td>\r\n                                    <td style=\"hei" +
                    "ght: 25px;\">\r\n                                        ");
            
            #line 163 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 27363, 185, true);
            
            #line default
            return @__ctrl;
        }
        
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
            @__ctrl.AutoPostBack = false;
            
            #line default
            
            #line 125 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 27548, 125, false);
            
            #line default
            return @__ctrl;
        }
        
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control164() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />");
            
            #line 176 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 27910, 6, true);
            
            #line default
            return @__ctrl;
        }
        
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
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
            
            #line 177 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 27916, 98, false);
            
            #line default
            return @__ctrl;
        }
        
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlTelnetAlert() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 167 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.TelnetAlert = @__ctrl;
            
            #line default
            @__ctrl.ID = "TelnetAlert";
            
            #line 167 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            @__ctrl.Visible = false;
            
            #line default
            
            #line 167 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 35px;");
            
            #line default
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
            this.__PageInspector_SetTraceData(@__ctrl, null, 27829, 307, false);
            
            #line default
            return @__ctrl;
        }
        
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control167() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n                                ");
            
            #line 170 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 28313, 40, true);
            
            #line default
            return @__ctrl;
        }
        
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
            this.__PageInspector_SetTraceData(@__ctrl, null, 5278, 23947, false);
            
            #line default
            return @__ctrl;
        }
        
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control171() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            </div>\r\n        ");
            
            #line 193 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 29650, 32, true);
            
            #line default
            return @__ctrl;
        }
        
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control172() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <!-- End of Installed Software Tab -->\r\n\r\n     ");
            
            #line 195 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 29704, 57, true);
            
            #line default
            return @__ctrl;
        }
        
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control174() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 212 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 30036, 18, true);
            
            #line default
            return @__ctrl;
        }
        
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control175() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 214 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 30166, 18, true);
            
            #line default
            return @__ctrl;
        }
        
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
            @__ctrl.CausesValidation = false;
            
            #line 215 "C:\inetpub\wwwroot\passwordstate\hosts\hosts_add.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 30184, 124, false);
            
            #line default
            return @__ctrl;
        }
        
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
    }
}

#pragma warning restore 1591

namespace ASP {
    
    
    /// <summary>
    /// coemod_subjectwiseresultanalysis2_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class coemod_subjectwiseresultanalysis2_aspx : global::SubjectWiseResultAnalysis2, System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public coemod_subjectwiseresultanalysis2_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/CoeMod/SubjectWiseResultAnalysis2.aspx";
            if ((global::ASP.coemod_subjectwiseresultanalysis2_aspx.@__initialized == false)) {
                dependencies = new string[4];
                dependencies[0] = "~/CoeMod/SubjectWiseResultAnalysis2.aspx";
                dependencies[1] = "~/CoeMod/COESubSiteMaster.master";
                dependencies[2] = "~/CoeMod/COESubSiteMaster.master.cs";
                dependencies[3] = "~/CoeMod/SubjectWiseResultAnalysis2.aspx.cs";
                global::ASP.coemod_subjectwiseresultanalysis2_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.coemod_subjectwiseresultanalysis2_aspx.@__initialized = true;
            }
            Server.ScriptTimeout = 30000000;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 2 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
            
            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager @__BuildControlscrptmngr() {
            System.Web.UI.ScriptManager @__ctrl;
            
            #line 102 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl = new System.Web.UI.ScriptManager();
            
            #line default
            #line hidden
            
            #line 102 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            this.scrptmngr = @__ctrl;
            
            #line default
            #line hidden
            
            #line 102 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 102 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ID = "scrptmngr";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel7() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 115 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 115 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            this.Label7 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 115 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 115 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 115 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ID = "Label7";
            
            #line default
            #line hidden
            
            #line 115 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Text = "SubjectWise Result Analysis";
            
            #line default
            #line hidden
            
            #line 116 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 116 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Names = new string[] {
        "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 116 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            
            #line default
            #line hidden
            
            #line 116 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblMonth() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 128 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 128 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            this.lblMonth = @__ctrl;
            
            #line default
            #line hidden
            
            #line 128 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 128 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 128 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ID = "lblMonth";
            
            #line default
            #line hidden
            
            #line 128 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.CssClass = "font";
            
            #line default
            #line hidden
            
            #line 129 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Text = "Month";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlMonth() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 141 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 141 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            this.ddlMonth = @__ctrl;
            
            #line default
            #line hidden
            
            #line 141 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 141 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 141 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ID = "ddlMonth";
            
            #line default
            #line hidden
            
            #line 141 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.CssClass = "font";
            
            #line default
            #line hidden
            
            #line 142 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 141 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlMonth_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblyear() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 154 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 154 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            this.lblyear = @__ctrl;
            
            #line default
            #line hidden
            
            #line 154 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 154 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 154 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ID = "lblyear";
            
            #line default
            #line hidden
            
            #line 154 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Text = "Year";
            
            #line default
            #line hidden
            
            #line 155 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 155 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Names = new string[] {
        "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 155 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlYear() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 166 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 166 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            this.ddlYear = @__ctrl;
            
            #line default
            #line hidden
            
            #line 166 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 166 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 166 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ID = "ddlYear";
            
            #line default
            #line hidden
            
            #line 166 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.CssClass = "font";
            
            #line default
            #line hidden
            
            #line 167 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 166 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlYear_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllbldegree() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 179 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 179 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            this.lbldegree = @__ctrl;
            
            #line default
            #line hidden
            
            #line 179 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 179 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 179 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ID = "lbldegree";
            
            #line default
            #line hidden
            
            #line 179 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Text = "Degree";
            
            #line default
            #line hidden
            
            #line 180 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 180 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Names = new string[] {
        "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 180 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddldegree() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 192 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 192 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            this.ddldegree = @__ctrl;
            
            #line default
            #line hidden
            
            #line 192 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 192 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 192 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ID = "ddldegree";
            
            #line default
            #line hidden
            
            #line 192 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 193 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 193 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Names = new string[] {
        "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 193 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 194 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 192 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddldegree_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblbranch() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 208 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 208 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            this.lblbranch = @__ctrl;
            
            #line default
            #line hidden
            
            #line 208 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 208 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 208 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ID = "lblbranch";
            
            #line default
            #line hidden
            
            #line 208 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Text = "Branch";
            
            #line default
            #line hidden
            
            #line 209 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 209 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Names = new string[] {
        "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 209 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlbranch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 221 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 221 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            this.ddlbranch = @__ctrl;
            
            #line default
            #line hidden
            
            #line 221 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 221 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 221 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ID = "ddlbranch";
            
            #line default
            #line hidden
            
            #line 221 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 222 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 222 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Names = new string[] {
        "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 222 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 223 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 221 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlbranch_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtngo() {
            System.Web.UI.WebControls.Button @__ctrl;
            
            #line 237 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 237 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            this.btngo = @__ctrl;
            
            #line default
            #line hidden
            
            #line 237 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 237 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 237 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ID = "btngo";
            
            #line default
            #line hidden
            
            #line 237 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Text = "Go";
            
            #line default
            #line hidden
            
            #line 238 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 238 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Names = new string[] {
        "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 238 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 237 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Click += new System.EventHandler(this.btngo_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlRadioRegular() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            
            #line 250 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line default
            #line hidden
            
            #line 250 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            this.RadioRegular = @__ctrl;
            
            #line default
            #line hidden
            
            #line 250 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 250 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 250 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ID = "RadioRegular";
            
            #line default
            #line hidden
            
            #line 250 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 251 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 251 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Names = new string[] {
        "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 251 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 252 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Text = "Regular";
            
            #line default
            #line hidden
            
            #line 253 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.GroupName = "Subjectwise";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlRadioArrear() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            
            #line 264 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line default
            #line hidden
            
            #line 264 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            this.RadioArrear = @__ctrl;
            
            #line default
            #line hidden
            
            #line 264 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 264 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 264 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ID = "RadioArrear";
            
            #line default
            #line hidden
            
            #line 264 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 265 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 265 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Names = new string[] {
        "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 265 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 266 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Text = "Arrear";
            
            #line default
            #line hidden
            
            #line 267 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.GroupName = "Subjectwise";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(FarPoint.Web.Spread.CommandBarInfo @__ctrl) {
            
            #line 284 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.BackColor = System.Drawing.SystemColors.Control;
            
            #line default
            #line hidden
            
            #line 285 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ButtonFaceColor = System.Drawing.SystemColors.Control;
            
            #line default
            #line hidden
            
            #line 284 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ButtonHighlightColor = System.Drawing.SystemColors.ControlLightLight;
            
            #line default
            #line hidden
            
            #line 286 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ButtonShadowColor = System.Drawing.SystemColors.ControlDark;
            
            #line default
            #line hidden
            
            #line 284 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.ButtonType = FarPoint.Web.Spread.ButtonType.PushButton;
            
            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FarPoint.Web.Spread.SheetView @__BuildControl__control4() {
            
            #line 291 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            FarPoint.Web.Spread.SheetView __ctrl = new FarPoint.Web.Spread.SheetView();
            
            #line default
            #line hidden
            
            #line 291 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            __ctrl.SheetName = "Sheet1";
            
            #line default
            #line hidden
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control3(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            
            #line 289 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            FarPoint.Web.Spread.SheetView @__ctrl1 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 289 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FarPoint.Web.Spread.FpSpread @__BuildControlspreadbind() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            
            #line 272 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            
            #line default
            #line hidden
            
            #line 272 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            this.spreadbind = @__ctrl;
            
            #line default
            #line hidden
            
            #line 272 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 272 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 272 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "spreadbind";
            
            #line default
            #line hidden
            
            #line 273 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).BorderColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 273 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            
            #line default
            #line hidden
            
            #line 273 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 274 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 276 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 277 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.HorizontalScrollBarPolicy = FarPoint.Web.Spread.ScrollBarPolicy.AsNeeded;
            
            #line default
            #line hidden
            
            #line 276 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.VerticalScrollBarPolicy = FarPoint.Web.Spread.ScrollBarPolicy.AsNeeded;
            
            #line default
            #line hidden
            
            #line 280 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            this.@__BuildControl__control2(@__ctrl.CommandBar);
            
            #line default
            #line hidden
            
            #line 289 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            this.@__BuildControl__control3(@__ctrl.Sheets);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 2 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            
            #line default
            #line hidden
            
            #line 100 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            System.Web.UI.ScriptManager @__ctrl1 = this.@__BuildControlscrptmngr();
            
            #line default
            #line hidden
            
            #line 100 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 101 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        .font\r\n        {\r\n            " +
                    "font-family: Book Antiqua;\r\n            font-size: medium;\r\n            font-" +
                    "weight: bold;\r\n        }\r\n    </style>\r\n   <br /><center>\r\n        "));
            
            #line default
            #line hidden
            
            #line 112 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControlLabel7();
            
            #line default
            #line hidden
            
            #line 112 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 116 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n      </center>\r\n    <br /><center>\r\n    <table  style=\"width:800p" +
                    "x; height:50px; background-color:#0CA6CA;\">\r\n        <tr>\r\n            <td>\r\n  " +
                    "              "));
            
            #line default
            #line hidden
            
            #line 124 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControllblMonth();
            
            #line default
            #line hidden
            
            #line 124 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 129 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));
            
            #line default
            #line hidden
            
            #line 137 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl4 = this.@__BuildControlddlMonth();
            
            #line default
            #line hidden
            
            #line 137 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 143 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));
            
            #line default
            #line hidden
            
            #line 150 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControllblyear();
            
            #line default
            #line hidden
            
            #line 150 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 156 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));
            
            #line default
            #line hidden
            
            #line 162 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl6 = this.@__BuildControlddlYear();
            
            #line default
            #line hidden
            
            #line 162 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 168 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));
            
            #line default
            #line hidden
            
            #line 175 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControllbldegree();
            
            #line default
            #line hidden
            
            #line 175 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 181 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));
            
            #line default
            #line hidden
            
            #line 188 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl8 = this.@__BuildControlddldegree();
            
            #line default
            #line hidden
            
            #line 188 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 195 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));
            
            #line default
            #line hidden
            
            #line 204 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            System.Web.UI.WebControls.Label @__ctrl9 = this.@__BuildControllblbranch();
            
            #line default
            #line hidden
            
            #line 204 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 210 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));
            
            #line default
            #line hidden
            
            #line 217 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl10 = this.@__BuildControlddlbranch();
            
            #line default
            #line hidden
            
            #line 217 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line 224 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));
            
            #line default
            #line hidden
            
            #line 233 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            System.Web.UI.WebControls.Button @__ctrl11 = this.@__BuildControlbtngo();
            
            #line default
            #line hidden
            
            #line 233 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            
            #line 239 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));
            
            #line default
            #line hidden
            
            #line 246 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            System.Web.UI.WebControls.RadioButton @__ctrl12 = this.@__BuildControlRadioRegular();
            
            #line default
            #line hidden
            
            #line 246 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            
            #line 254 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                "));
            
            #line default
            #line hidden
            
            #line 260 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            System.Web.UI.WebControls.RadioButton @__ctrl13 = this.@__BuildControlRadioArrear();
            
            #line default
            #line hidden
            
            #line 260 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            
            #line 268 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n    </table>\r\n    </center>\r\n  " +
                    "  <br />\r\n    <center>\r\n        "));
            
            #line default
            #line hidden
            
            #line 270 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            FarPoint.Web.Spread.FpSpread @__ctrl14 = this.@__BuildControlspreadbind();
            
            #line default
            #line hidden
            
            #line 270 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            
            #line 300 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n    \r\n"));
            
            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.coemod_subjectwiseresultanalysis2_aspx @__ctrl) {
            
            #line 1 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.Title = "";
            
            #line default
            #line hidden
            
            #line 1 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.MasterPageFile = "~/CoeMod/COESubSiteMaster.master";
            
            #line default
            #line hidden
            
            #line 1 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.EnableEventValidation = false;
            
            #line default
            #line hidden
            
            #line 1 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            
            #line default
            #line hidden
            
            #line 1 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            this.InitializeCulture();
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 1 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlContent1));
            
            #line default
            #line hidden
            
            #line 1 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlContent2));
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            
            #line default
            #line hidden
            
            #line 2 "CoeMod\SubjectWiseResultAnalysis2.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
            
            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.coemod_subjectwiseresultanalysis2_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1681707794;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

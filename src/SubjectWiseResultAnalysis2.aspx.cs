/*
 * Reports, for each subject of one branch, how many students sat the exam of a chosen month and
 * year, how many passed and failed, and the pass percentage, reading from PostgreSQL through
 * Npgsql. On first load the month, year, degree and branch lists are filled, and the branch list
 * is rebuilt whenever the degree changes. Any filter change hides the grid until Go is pressed
 * again. Go runs one grouped query that counts either first attempts (regular) or later attempts
 * (arrear), then fills the first sheet of the spread control, or raises an alert when nothing
 * matches. Every query goes through GetData, which uses a fresh connection per call.
 */
using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using Npgsql;

public partial class SubjectWiseResultAnalysis2 : System.Web.UI.Page
{
    protected ScriptManager scrptmngr;
    protected Label Label7;
    protected Label lblMonth;
    protected DropDownList ddlMonth;
    protected Label lblyear;
    protected DropDownList ddlYear;
    protected Label lbldegree;
    protected DropDownList ddldegree;
    protected Label lblbranch;
    protected DropDownList ddlbranch;
    protected Button btngo;
    protected RadioButton RadioRegular;
    protected RadioButton RadioArrear;
    protected FarPoint.Web.Spread.FpSpread spreadbind;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Item values are the month numbers 1 to 12, which btngo_Click parses; the text is the
            // invariant abbreviation, so 11 shows as "Nov" whatever the server culture.
            for (int month = 1; month <= 12; month++)
                ddlMonth.Items.Add(new ListItem(CultureInfo.InvariantCulture.DateTimeFormat.GetAbbreviatedMonthName(month), month.ToString()));
            BindList(ddlYear, GetData("SELECT DISTINCT exam_year FROM exam_result ORDER BY exam_year DESC"), "exam_year", "exam_year");
            BindList(ddldegree, GetData("SELECT degree_code, degree_name FROM degree ORDER BY degree_name"), "degree_name", "degree_code");
            // This must come after the degree list is bound, because BindBranch reads
            // ddldegree.SelectedValue, which is the first degree when nothing has been chosen yet.
            BindBranch();
            RadioRegular.Checked = true;
            spreadbind.Visible = false;
        }
    }

    protected void ddlMonth_SelectedIndexChanged(object sender, EventArgs e)
    {
        spreadbind.Visible = false;
    }

    protected void ddlYear_SelectedIndexChanged(object sender, EventArgs e)
    {
        spreadbind.Visible = false;
    }

    protected void ddldegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindBranch();
        spreadbind.Visible = false;
    }

    protected void ddlbranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        spreadbind.Visible = false;
    }

    protected void btngo_Click(object sender, EventArgs e)
    {
        // Only one of these two fixed strings is concatenated into the SQL; every value taken from
        // the lists is passed as a parameter.
        string attempt = RadioArrear.Checked ? "r.attempt_no > 1" : "r.attempt_no = 1";
        // The CASE yields null for rows that did not pass, and COUNT skips nulls, so passed counts
        // only 'Pass' rows while appeared counts every row in the group.
        DataTable dt = GetData("SELECT s.subject_code, s.subject_name, COUNT(*) AS appeared, COUNT(CASE WHEN r.result = 'Pass' THEN 1 END) AS passed"
            + " FROM subject s JOIN exam_result r ON r.subject_code = s.subject_code"
            + " WHERE s.branch_code = @branch AND r.exam_month = @month AND r.exam_year = @year AND " + attempt
            + " GROUP BY s.subject_code, s.subject_name ORDER BY s.subject_code",
            new NpgsqlParameter("branch", ddlbranch.SelectedValue),
            new NpgsqlParameter("month", int.Parse(ddlMonth.SelectedValue)),
            new NpgsqlParameter("year", int.Parse(ddlYear.SelectedValue)));
        if (dt.Rows.Count == 0)
        {
            spreadbind.Visible = false;
            ScriptManager.RegisterStartupScript(this, GetType(), "NoRecords", "alert('No Records Found');", true);
            return;
        }
        string[] headers = { "S.No", "Subject Code", "Subject Name", "Appeared", "Passed", "Failed", "Pass %" };
        FarPoint.Web.Spread.SheetView sheet = spreadbind.Sheets[0];
        sheet.ColumnCount = headers.Length;
        sheet.RowCount = dt.Rows.Count;
        for (int c = 0; c < headers.Length; c++)
            sheet.ColumnHeader.Cells[0, c].Text = headers[c];
        for (int r = 0; r < dt.Rows.Count; r++)
        {
            // COUNT returns bigint in PostgreSQL, so the values are converted to int rather than
            // cast.
            int appeared = Convert.ToInt32(dt.Rows[r]["appeared"]);
            int passed = Convert.ToInt32(dt.Rows[r]["passed"]);
            sheet.Cells[r, 0].Text = (r + 1).ToString();
            sheet.Cells[r, 1].Text = dt.Rows[r]["subject_code"].ToString();
            sheet.Cells[r, 2].Text = dt.Rows[r]["subject_name"].ToString();
            sheet.Cells[r, 3].Text = appeared.ToString();
            sheet.Cells[r, 4].Text = passed.ToString();
            sheet.Cells[r, 5].Text = (appeared - passed).ToString();
            // Each grouped row has at least one result, so appeared is never zero; for example, 3
            // passed of 4 appeared gives 75.00, and 1 of 3 gives 33.33.
            sheet.Cells[r, 6].Text = (passed * 100.0 / appeared).ToString("0.00", CultureInfo.InvariantCulture);
        }
        spreadbind.Visible = true;
    }

    private void BindBranch()
    {
        BindList(ddlbranch, GetData("SELECT branch_code, branch_name FROM branch WHERE degree_code = @degree ORDER BY branch_name",
            new NpgsqlParameter("degree", ddldegree.SelectedValue)), "branch_name", "branch_code");
    }

    private static void BindList(DropDownList ddl, DataTable dt, string textField, string valueField)
    {
        ddl.DataSource = dt;
        ddl.DataTextField = textField;
        ddl.DataValueField = valueField;
        ddl.DataBind();
    }

    /// <summary>
    /// With no parameters given, AddRange receives an empty array and the SQL runs as it is.
    /// </summary>
    private static DataTable GetData(string sql, params NpgsqlParameter[] parameters)
    {
        using (NpgsqlConnection con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["COEConnection"].ConnectionString))
        using (NpgsqlDataAdapter da = new NpgsqlDataAdapter(sql, con))
        {
            da.SelectCommand.Parameters.AddRange(parameters);
            DataTable dt = new DataTable();
            // Fill opens the closed connection itself and closes it again, and the using blocks
            // dispose of the connection and the adapter even when the query throws.
            da.Fill(dt);
            return dt;
        }
    }
}

/*
 * Edits store requisitions in two phases. Line items are first gathered into a DataTable kept in
 * ViewState, then written with the header to the Indent SQLite database in one transaction. AddRow
 * postbacks read the repeater footer inputs through FooterIds, validate them and append a row;
 * BindLines stores the table and rebinds the grid. EditRow loads a saved requisition into the
 * selects and the grid and keeps its StoreReqSlno in ViewState, so the next Save updates it
 * instead of inserting. DeleteRow only marks a requisition cancelled.
 */
using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Mono.Data.Sqlite;

public class StoreNewRequisition : Page
{
    protected Repeater RptrStoreRequestTable;
    protected Repeater RptrStoreReqListing;
    protected HtmlSelect ddlReqTo;
    protected HtmlSelect ddlPriority;
    protected Button btnSave;

    static readonly string[] LineFields = { "ItemCode", "Category", "Pack", "ItemName", "Unit", "Qty", "Stock", "Consumption", "Days", "Remarks" };
    static readonly string[] FooterIds = { "txtItemCode", "txtCategory", "txtPack", "txtItemName", "ddlUnit", "txtQty", "txtStock", "txtConsumption", "txtDays", "txtRemarks" };

    protected void Page_Load(object sender, EventArgs e)
    {
        // Handlers are attached on every request, postbacks included, because delegates are not
        // kept between requests; repeater commands are raised after Load, so they find them
        // attached.
        RptrStoreRequestTable.ItemDataBound += RptrStoreRequestTable_ItemDataBound;
        RptrStoreRequestTable.ItemCommand += RptrStoreRequestTable_ItemCommand;
        RptrStoreReqListing.ItemCommand += RptrStoreReqListing_ItemCommand;
        if (!IsPostBack)
        {
            // Each option value is a one-letter source prefix plus the code, e.g. StoreCode 12
            // gives "S12"; btnSave_Click splits it back into "S" and "12".
            ddlReqTo.DataSource = Query("SELECT 'S' || StoreCode AS Code, StoreDesc AS Description FROM Store " +
                "UNION ALL SELECT 'P' || PharmCode, PharmDesc FROM Pharmacy");
            ddlReqTo.DataTextField = "Description";
            ddlReqTo.DataValueField = "Code";
            ddlReqTo.DataBind();
            BindLines(NewLines());
            BindListing();
        }
    }

    void RptrStoreRequestTable_ItemDataBound(object sender, RepeaterItemEventArgs e)
    {
        // Mono's HtmlSelect empties its options when data-bound: build the footer anew, unbound.
        if (e.Item.ItemType == ListItemType.Footer)
        {
            // Clearing first drops the bound controls so the fresh template instance is the
            // footer's only content; ItemCommand relies on these inputs starting empty after each
            // BindLines.
            e.Item.Controls.Clear();
            RptrStoreRequestTable.FooterTemplate.InstantiateIn(e.Item);
        }
    }

    void RptrStoreRequestTable_ItemCommand(object source, RepeaterCommandEventArgs e)
    {
        DataTable lines = (DataTable)ViewState["Lines"];
        if (e.CommandName == "AddRow")
        {
            object[] line = new object[FooterIds.Length];
            for (int i = 0; i < line.Length; i++)
                line[i] = Request.Form[e.Item.FindControl(FooterIds[i]).UniqueID];
            decimal qty;
            // Example: ItemName "Gauze" with Qty "2.5" passes; Qty "0", "-1" or "abc" shows the
            // alert. Returning before BindLines leaves the user's entries in the footer.
            if (string.IsNullOrWhiteSpace((string)line[3]) ||
                !decimal.TryParse((string)line[5], NumberStyles.Number, CultureInfo.InvariantCulture, out qty) || qty <= 0)
            {
                Alert("Enter the item name and a quantity above zero.");
                return;
            }
            // The raw posted strings are stored, not the parsed qty.
            lines.Rows.Add(line);
        }
        // AddRow and ClearTxt: the footer, built anew, is empty.
        BindLines(lines);
    }

    void RptrStoreReqListing_ItemCommand(object source, RepeaterCommandEventArgs e)
    {
        if (e.CommandName == "DeleteRow")
        {
            // Cancelling sets ReqCancel to Y and keeps all rows, so BindListing still lists the
            // requisition.
            using (SqliteConnection connection = OpenConnection())
                Execute(connection, "UPDATE StoreRequisition SET ReqCancel = @ReqCancel WHERE StoreReqSlno = @StoreReqSlno",
                    "@ReqCancel", "Y", "@StoreReqSlno", e.CommandArgument);
            BindListing();
        }
        else if (e.CommandName == "EditRow")
        {
            // Rows[0] throws IndexOutOfRangeException when no requisition has this StoreReqSlno.
            DataRow request = Query("SELECT ReqTo, StoreCode, PharmCode, ReqPriprity FROM StoreRequisition WHERE StoreReqSlno = @StoreReqSlno",
                "@StoreReqSlno", e.CommandArgument).Rows[0];
            // Rebuilds the option value in the form Page_Load gave it, e.g. ReqTo P with PharmCode
            // 7 gives "P7".
            ddlReqTo.Value = request["ReqTo"] + Convert.ToString(request[(string)request["ReqTo"] == "P" ? "PharmCode" : "StoreCode"]);
            ddlPriority.Value = (string)request["ReqPriprity"];
            DataTable lines = NewLines();
            // Ordering by rowid returns the lines in the order btnSave_Click inserted them, which
            // is the grid's order.
            foreach (DataRow line in Query("SELECT " + string.Join(", ", LineFields) + " FROM StoreRequisitionDetail " +
                "WHERE StoreReqSlno = @StoreReqSlno ORDER BY rowid", "@StoreReqSlno", e.CommandArgument).Rows)
                lines.Rows.Add(line.ItemArray);
            // Marks edit mode for btnSave_Click; it stays set until a save completes.
            ViewState["StoreReqSlno"] = e.CommandArgument;
            BindLines(lines);
        }
    }

    protected void btnSave_Click(object sender, EventArgs e)
    {
        DataTable lines = (DataTable)ViewState["Lines"];
        if (lines.Rows.Count == 0)
        {
            Alert("Add the items to request before saving.");
            return;
        }
        // An empty ddlReqTo value makes Substring(0, 1) throw.
        string reqTo = ddlReqTo.Value.Substring(0, 1);
        string code = ddlReqTo.Value.Substring(1);
        using (SqliteConnection connection = OpenConnection())
        using (SqliteTransaction transaction = connection.BeginTransaction())
        {
            // A requisition loaded by Edit is updated; SrNo, ReqDate and ReqUser stay.
            object slno = ViewState["StoreReqSlno"];
            if (slno == null)
            {
                // ExecuteScalar returns the SELECT's value, the new row id, since the INSERT
                // yields no rows.
                slno = Execute(connection, "INSERT INTO StoreRequisition (ReqDate, ReqUser, ReqCancel) VALUES (@ReqDate, @ReqUser, @ReqCancel); " +
                    "SELECT last_insert_rowid()", "@ReqDate", DateTime.Now, "@ReqUser", Request.ServerVariables["REMOTE_USER"], "@ReqCancel", "N");
                // SrNo pads the id to at least five digits: 42 gives "SR/00042", while 123456
                // gives "SR/123456".
                Execute(connection, "UPDATE StoreRequisition SET SrNo = @SrNo WHERE StoreReqSlno = @StoreReqSlno",
                    "@SrNo", "SR/" + Convert.ToInt64(slno).ToString("00000"), "@StoreReqSlno", slno);
            }
            // Only the column matching the prefix gets the code; the other is set to null, which
            // Command turns into DBNull.
            Execute(connection, "UPDATE StoreRequisition SET ReqTo = @ReqTo, StoreCode = @StoreCode, PharmCode = @PharmCode, " +
                "ReqPriprity = @ReqPriprity WHERE StoreReqSlno = @StoreReqSlno", "@ReqTo", reqTo, "@StoreCode", reqTo == "S" ? code : null,
                "@PharmCode", reqTo == "P" ? code : null, "@ReqPriprity", ddlPriority.Value, "@StoreReqSlno", slno);
            // Detail lines are replaced wholesale rather than matched, so the saved lines equal
            // the table's rows.
            Execute(connection, "DELETE FROM StoreRequisitionDetail WHERE StoreReqSlno = @StoreReqSlno", "@StoreReqSlno", slno);
            foreach (DataRow line in lines.Rows)
            {
                // Layout: "@StoreReqSlno" and its value, then a name/value pair per field; ten
                // fields give 22 entries.
                object[] parameters = new object[LineFields.Length * 2 + 2];
                parameters[0] = "@StoreReqSlno";
                parameters[1] = slno;
                for (int i = 0; i < LineFields.Length; i++)
                {
                    parameters[i * 2 + 2] = "@" + LineFields[i];
                    parameters[i * 2 + 3] = line[i];
                }
                Execute(connection, "INSERT INTO StoreRequisitionDetail (StoreReqSlno, " + string.Join(", ", LineFields) +
                    ") VALUES (@StoreReqSlno, @" + string.Join(", @", LineFields) + ")", parameters);
            }
            // If any statement throws first, the transaction is disposed uncommitted and header
            // and lines roll back together.
            transaction.Commit();
        }
        // Leaves edit mode and empties the grid, so the next Save inserts a new requisition.
        ViewState.Remove("StoreReqSlno");
        BindLines(NewLines());
        BindListing();
    }

    void Alert(string message)
    {
        // The fixed type and key register at most one alert script per response.
        ClientScript.RegisterStartupScript(GetType(), "alert", "alert('" + message + "');", true);
    }

    static DataTable NewLines()
    {
        // Columns are added without a type, so every field is a string, in LineFields order.
        DataTable lines = new DataTable("Lines");
        foreach (string field in LineFields)
            lines.Columns.Add(field);
        return lines;
    }

    void BindLines(DataTable lines)
    {
        // ViewState carries the table across postbacks; ItemCommand and btnSave_Click read it
        // back, so every change goes through here to keep it and the grid in step.
        ViewState["Lines"] = lines;
        RptrStoreRequestTable.DataSource = lines;
        RptrStoreRequestTable.DataBind();
    }

    void BindListing()
    {
        // LEFT JOINs keep requisitions whose code matches neither table; newest ReqDate first,
        // ties broken by higher StoreReqSlno.
        RptrStoreReqListing.DataSource = Query("SELECT R.*, S.StoreDesc, P.PharmDesc FROM StoreRequisition R " +
            "LEFT JOIN Store S ON S.StoreCode = R.StoreCode LEFT JOIN Pharmacy P ON P.PharmCode = R.PharmCode " +
            "ORDER BY R.ReqDate DESC, R.StoreReqSlno DESC");
        RptrStoreReqListing.DataBind();
    }

    static SqliteConnection OpenConnection()
    {
        // The caller owns the returned open connection and must dispose it.
        SqliteConnection connection = new SqliteConnection(ConfigurationManager.ConnectionStrings["Indent"].ConnectionString);
        connection.Open();
        return connection;
    }

    // parameters: name, value, name, value, ...
    static SqliteCommand Command(SqliteConnection connection, string sql, object[] parameters)
    {
        SqliteCommand command = new SqliteCommand(sql, connection);
        // Names sit at even and values at odd indexes; null values become DBNull so they bind as
        // SQL NULL.
        for (int i = 0; i < parameters.Length; i += 2)
            command.Parameters.AddWithValue((string)parameters[i], parameters[i + 1] ?? DBNull.Value);
        return command;
    }

    static object Execute(SqliteConnection connection, string sql, params object[] parameters)
    {
        // Used for every statement; yields the first column of the first row, or null when the
        // statement returns no rows.
        using (SqliteCommand command = Command(connection, sql, parameters))
            return command.ExecuteScalar();
    }

    static DataTable Query(string sql, params object[] parameters)
    {
        // Each query opens its own connection, separate from any transaction opened by
        // btnSave_Click.
        using (SqliteConnection connection = OpenConnection())
        using (SqliteCommand command = Command(connection, sql, parameters))
        {
            DataTable table = new DataTable();
            new SqliteDataAdapter(command).Fill(table);
            return table;
        }
    }
}

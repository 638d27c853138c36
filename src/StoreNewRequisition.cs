using System;
using System.Configuration;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using Mono.Data.Sqlite;

public class StoreNewRequisition : Page
{
    protected Repeater RptrStoreRequestTable;
    protected Repeater RptrStoreReqListing;

    static readonly string[] LineFields = { "ItemCode", "Category", "Pack", "ItemName", "Unit", "Qty", "Stock", "Consumption", "Days", "Remarks" };

    protected void Page_Load(object sender, EventArgs e)
    {
        RptrStoreRequestTable.ItemDataBound += RptrStoreRequestTable_ItemDataBound;
        if (!IsPostBack)
        {
            BindLines(NewLines());
            BindListing();
        }
    }

    void RptrStoreRequestTable_ItemDataBound(object sender, RepeaterItemEventArgs e)
    {
        // Mono's HtmlSelect empties its options when data-bound: build the footer anew, unbound.
        if (e.Item.ItemType == ListItemType.Footer)
        {
            e.Item.Controls.Clear();
            RptrStoreRequestTable.FooterTemplate.InstantiateIn(e.Item);
        }
    }

    static DataTable NewLines()
    {
        DataTable lines = new DataTable("Lines");
        foreach (string field in LineFields)
            lines.Columns.Add(field);
        return lines;
    }

    void BindLines(DataTable lines)
    {
        ViewState["Lines"] = lines;
        RptrStoreRequestTable.DataSource = lines;
        RptrStoreRequestTable.DataBind();
    }

    void BindListing()
    {
        RptrStoreReqListing.DataSource = Query("SELECT R.*, S.StoreDesc, P.PharmDesc FROM StoreRequisition R " +
            "LEFT JOIN Store S ON S.StoreCode = R.StoreCode LEFT JOIN Pharmacy P ON P.PharmCode = R.PharmCode " +
            "ORDER BY R.ReqDate DESC, R.StoreReqSlno DESC");
        RptrStoreReqListing.DataBind();
    }

    static SqliteConnection OpenConnection()
    {
        SqliteConnection connection = new SqliteConnection(ConfigurationManager.ConnectionStrings["Indent"].ConnectionString);
        connection.Open();
        return connection;
    }

    // parameters: name, value, name, value, ...
    static SqliteCommand Command(SqliteConnection connection, string sql, object[] parameters)
    {
        SqliteCommand command = new SqliteCommand(sql, connection);
        for (int i = 0; i < parameters.Length; i += 2)
            command.Parameters.AddWithValue((string)parameters[i], parameters[i + 1] ?? DBNull.Value);
        return command;
    }

    static DataTable Query(string sql, params object[] parameters)
    {
        using (SqliteConnection connection = OpenConnection())
        using (SqliteCommand command = Command(connection, sql, parameters))
        {
            DataTable table = new DataTable();
            new SqliteDataAdapter(command).Fill(table);
            return table;
        }
    }
}

/*
 * End-to-end tests of the store requisition page. Each test fetches the page, posts it back with
 * filled fields and a clicked button, and then checks the returned HTML and the database rows read
 * through Sql. The class shares one Site, and so one database, across all its tests. For that
 * reason the tests use distinct SrNo values and find listing rows by their content rather than
 * their position. The helpers seed requisitions straight into the table and cut listing rows out
 * of the HTML by splitting on "<tr>".
 */
using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

public class StoreNewRequisitionTests : IClassFixture<Site>
{
    readonly Site site;

    public StoreNewRequisitionTests(Site site)
    {
        this.site = site;
    }

    // The listing row (from its <tr>) that shows this SrNo.
    static string Row(string page, string srNo)
    {
        // Single throws unless exactly one row contains srNo, so each SrNo must be unique in the
        // shared database.
        return page.Split(new[] { "<tr>" }, StringSplitOptions.None).Single(row => row.Contains(srNo));
    }

    // The listing's first row, and the StoreReqSlno that it holds.
    static string FirstRow(string page, out string slno)
    {
        // The topmost row that has a hdnDocNo field is the newest listing entry. slno holds the
        // digits of its hidSlno value, or an empty string if there are none.
        string row = page.Split(new[] { "<tr>" }, StringSplitOptions.None).First(r => r.Contains("hdnDocNo"));
        slno = Regex.Match(row, "hidSlno[^>]*value=\"(\\d+)\"").Groups[1].Value;
        return row;
    }

    string AddLine(string page, string code, string itemName, string qty)
    {
        // Fills every footer field and clicks the add image button. Only the item code, the item
        // name and the quantity vary between calls.
        return site.Post(page, "StoreReqImagebtnAdd", "txtItemCode", code, "txtCategory", "Tablet", "txtPack", "10s",
            "txtItemName", itemName, "ddlUnit", "Strip", "txtQty", qty, "txtStock", "40", "txtConsumption", "3", "txtDays", "7", "txtRemarks", "After food");
    }

    void Insert(string srNo, string reqDate, string reqUser, string reqTo, object storeCode, object pharmCode, string priority, string cancel)
    {
        // Seeds a listing row without going through the page. Pass DBNull.Value for whichever of
        // storeCode and pharmCode the row does not use.
        site.Sql("INSERT INTO StoreRequisition (SrNo, ReqDate, ReqUser, ReqTo, StoreCode, PharmCode, ReqPriprity, ReqCancel) " +
            "VALUES (@SrNo, @ReqDate, @ReqUser, @ReqTo, @StoreCode, @PharmCode, @ReqPriprity, @ReqCancel)",
            "@SrNo", srNo, "@ReqDate", reqDate, "@ReqUser", reqUser, "@ReqTo", reqTo, "@StoreCode", storeCode,
            "@PharmCode", pharmCode, "@ReqPriprity", priority, "@ReqCancel", cancel);
    }

    [Fact]
    public void OpenPage_ListsRequisitionsUnderTheEntryTable()
    {
        // One live pharmacy row and one cancelled store row. The test expects the user names in
        // title case, dates as dd/MM/yyyy and the codes shown by name.
        Insert("SR/90001", "2026-03-05 10:00:00", "ravi kumar", "P", DBNull.Value, 1, "H", "N");
        Insert("SR/90002", "2026-03-04 09:00:00", "MEERA NAIR", "S", 2, DBNull.Value, "L", "Y");
        string page = site.Get();

        string live = Row(page, "SR/90001");
        foreach (string shown in new[] { "05/03/2026", "Ravi Kumar", "Main Pharmacy", "<b>High</b>", "ListingimgEdit", "ListingimgDelete" })
            Assert.Contains(shown, live);
        Assert.DoesNotContain("Cancelled", live);
        string cancelled = Row(page, "SR/90002");
        foreach (string shown in new[] { "04/03/2026", "Meera Nair", "General Store", "<b>Low</b>", "<b>Cancelled</b>" })
            Assert.Contains(shown, cancelled);
        Assert.DoesNotContain("ListingimgEdit", cancelled);
        Assert.DoesNotContain("ListingimgDelete", cancelled);

        // The entry controls sit inside the repeater, so their posted names carry its prefix.
        foreach (string id in new[] { "txtItemCode", "txtCategory", "txtPack", "txtItemName", "ddlUnit", "txtQty", "txtStock",
            "txtConsumption", "txtDays", "txtRemarks", "StoreReqImagebtnAdd", "StoreReqImagebtnClear" })
            Assert.StartsWith("RptrStoreRequestTable$", Site.Name(page, id));
        Assert.Contains("<option value=\"Box\">Box</option>", page);
    }

    [Fact]
    public void AddItem_ShowsTheLinesInOrderAddedAndEmptiesTheFooter()
    {
        // The inner call's returned page feeds the outer one, so the second line is added on top
        // of the first line's postback state.
        string page = AddLine(AddLine(site.Get(), "P100", "Paracetamol 500", "5"), "A250", "Amoxicillin 250", "2.5");

        string[] rows = page.Split(new[] { "<tr>" }, StringSplitOptions.None);
        string first = rows.Single(row => row.Contains("Paracetamol 500")), second = rows.Single(row => row.Contains("Amoxicillin 250"));
        // Checks that the lines appear in the order they were added, by comparing their positions
        // among the split rows.
        Assert.True(Array.IndexOf(rows, first) < Array.IndexOf(rows, second));
        foreach (string shown in new[] { "P100", "Tablet", "10s", "Strip", "5", "40", "3", "7", "After food" })
            Assert.Contains(shown, first);
        Assert.Contains("A250", second);
        Assert.Contains("2.5", second);
        // After an add, the item name text box no longer holds the last value.
        Assert.DoesNotContain("value=\"Amoxicillin 250\"", page);
    }

    [Fact]
    public void AddItemAndSave_RejectWhatIsMissingWithAnAlert()
    {
        // An empty name is rejected and the typed code stays in the footer. A quantity of 0 is
        // rejected next.
        string page = AddLine(site.Get(), "P100", "", "5");
        Assert.Contains("alert('Enter the item name and a quantity above zero.')", page);
        Assert.Contains("value=\"P100\"", page);
        page = AddLine(page, "P100", "Paracetamol 500", "0");
        Assert.Contains("alert('Enter the item name and a quantity above zero.')", page);
        // The literal includes the markup's indentation, so it matches only a grid cell and not
        // the footer input that still holds the name.
        Assert.DoesNotContain("<td>\r\n                                            Paracetamol 500", page);

        // Saving with no lines must alert and must not add a requisition row, which is checked by
        // counting rows before and after.
        long before = (long)site.Sql("SELECT COUNT(*) FROM StoreRequisition").Rows[0][0];
        Assert.Contains("alert('Add the items to request before saving.')", site.Post(page, "btnSave"));
        Assert.Equal(before, (long)site.Sql("SELECT COUNT(*) FROM StoreRequisition").Rows[0][0]);
    }

    [Fact]
    public void Clear_EmptiesTheFooterAndKeepsTheLines()
    {
        string page = AddLine(site.Get(), "P100", "Paracetamol 500", "5");
        page = site.Post(page, "StoreReqImagebtnClear", "txtItemCode", "X9", "txtItemName", "Typed name", "ddlUnit", "Box", "txtQty", "4", "txtRemarks", "Typed remark");

        Assert.Contains("Paracetamol 500", page);
        Assert.DoesNotContain("X9", page);
        Assert.DoesNotContain("Typed", page);
        // From the first ddlUnit onward, no option may be marked as selected.
        Assert.DoesNotContain("selected", page.Substring(page.IndexOf("ddlUnit")));
    }

    [Fact]
    public void Save_WritesTheRequisitionThatThenHeadsTheListing()
    {
        string page = AddLine(AddLine(site.Get(), "P100", "Paracetamol 500", "5"), "A250", "Amoxicillin 250", "2");
        // Expects ReqTo "P1" to be listed as Main Pharmacy and "H" to be listed as High.
        page = site.Post(page, "btnSave", "ddlReqTo", "P1", "ddlPriority", "H");

        string slno, first = FirstRow(page, out slno);
        foreach (string shown in new[] { "SR/", DateTime.Now.ToString("dd/MM/yyyy"), "Anita", "Main Pharmacy", "<b>High</b>" })
            Assert.Contains(shown, first);
        // SrNo is "SR/" followed by the serial padded to five digits. For example, slno 7 gives
        // "SR/00007".
        Assert.Contains("SR/" + slno.PadLeft(5, '0'), first);
        // Expects the detail rows to come back in the same order as the lines were added.
        Assert.Equal(new[] { "Paracetamol 500", "Amoxicillin 250" }, site.Sql("SELECT ItemName FROM StoreRequisitionDetail WHERE StoreReqSlno = @StoreReqSlno",
            "@StoreReqSlno", slno).Rows.Cast<DataRow>().Select(row => (string)row[0]));
        Assert.DoesNotContain("Paracetamol 500", page);
    }

    [Fact]
    public void Edit_LoadsTheRequisitionAndSaveUpdatesIt()
    {
        string page = AddLine(AddLine(site.Get(), "P100", "Paracetamol 500", "5"), "A250", "Amoxicillin 250", "2");
        page = site.Post(page, "btnSave", "ddlReqTo", "P2", "ddlPriority", "L");
        string slno, row = FirstRow(page, out slno), srNo = "SR/" + slno.PadLeft(5, '0');

        // Clicks the edit image button of that row, using its full generated name.
        page = site.Post(page, Regex.Match(row, "name=\"([^\"]*ListingimgEdit)\"").Groups[1].Value);
        Assert.Contains("Paracetamol 500", page);
        Assert.Contains("Amoxicillin 250", page);
        // Editing reloads the saved destination and priority into their drop-downs.
        Assert.Matches("<option selected=\"selected\" value=\"P2\">", page);
        Assert.Matches("<option selected=\"selected\" value=\"L\">", page);
        // Adds a third line and saves with only the priority changed. ReqTo stays P2 and is listed
        // as Outpatient Pharmacy.
        page = site.Post(AddLine(page, "G300", "Gauze Swab", "10"), "btnSave", "ddlPriority", "H");

        row = Row(page, srNo);
        Assert.Contains("<b>High</b>", row);
        Assert.Contains("Outpatient Pharmacy", row);
        // The update keeps the serial and the SrNo and holds all three lines.
        Assert.Equal(3, site.Sql("SELECT * FROM StoreRequisitionDetail WHERE StoreReqSlno = @StoreReqSlno", "@StoreReqSlno", slno).Rows.Count);
        Assert.Equal(srNo, site.Sql("SELECT SrNo FROM StoreRequisition WHERE StoreReqSlno = @StoreReqSlno", "@StoreReqSlno", slno).Rows[0][0]);
        Assert.DoesNotContain("Gauze Swab", page);
    }

    [Fact]
    public void Delete_CancelsTheRequisition()
    {
        Insert("SR/90003", "2026-03-06 08:00:00", "ravi kumar", "S", 1, DBNull.Value, "L", "N");
        string page = site.Get();

        // Delete keeps the row, marks it as cancelled and removes its edit and delete buttons.
        page = site.Post(page, Regex.Match(Row(page, "SR/90003"), "name=\"([^\"]*ListingimgDelete)\"").Groups[1].Value);
        string row = Row(page, "SR/90003");
        Assert.Contains("<b>Cancelled</b>", row);
        Assert.DoesNotContain("ListingimgEdit", row);
        Assert.DoesNotContain("ListingimgDelete", row);
        Assert.Equal("Y", site.Sql("SELECT ReqCancel FROM StoreRequisition WHERE SrNo = @SrNo", "@SrNo", "SR/90003").Rows[0][0]);
    }
}

using System;
using System.Linq;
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
        return page.Split(new[] { "<tr>" }, StringSplitOptions.None).Single(row => row.Contains(srNo));
    }

    void Insert(string srNo, string reqDate, string reqUser, string reqTo, object storeCode, object pharmCode, string priority, string cancel)
    {
        site.Sql("INSERT INTO StoreRequisition (SrNo, ReqDate, ReqUser, ReqTo, StoreCode, PharmCode, ReqPriprity, ReqCancel) " +
            "VALUES (@SrNo, @ReqDate, @ReqUser, @ReqTo, @StoreCode, @PharmCode, @ReqPriprity, @ReqCancel)",
            "@SrNo", srNo, "@ReqDate", reqDate, "@ReqUser", reqUser, "@ReqTo", reqTo, "@StoreCode", storeCode,
            "@PharmCode", pharmCode, "@ReqPriprity", priority, "@ReqCancel", cancel);
    }

    [Fact]
    public void OpenPage_ListsRequisitionsUnderTheEntryTable()
    {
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

        foreach (string id in new[] { "txtItemCode", "txtCategory", "txtPack", "txtItemName", "ddlUnit", "txtQty", "txtStock",
            "txtConsumption", "txtDays", "txtRemarks", "StoreReqImagebtnAdd", "StoreReqImagebtnClear" })
            Assert.StartsWith("RptrStoreRequestTable$", Site.Name(page, id));
        Assert.Contains("<option value=\"Box\">Box</option>", page);
    }
}

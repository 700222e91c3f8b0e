/*
 * Checks that request types come back field for field after a DataContractSerializer write and
 * read, including nested search, paging and list values. Each fact builds a request, passes it
 * through RoundTrip and compares what was read back.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using TALBEREN.Application.ToolEntity.Common;
using TALBEREN.Application.ToolEntity.WisdomStoreWcfService;
using Xunit;

public class DataContractTests
{
    [Fact]
    public void ARequestCrossesTheDataContractSerializerWhole()
    {
        // Values are set on every level (top-level fields, a nested search holding a list and a
        // double, and paging), so a member left out of the contract comes back null or zero and
        // fails an assert.
        var request = new ReqProductList
        {
            UserId = "u-1",
            Token = "t-1",
            MainStoneMark = 1,
            ProductSearch = new ProductSearch { SearchString = "ring", CategoryId = new List<string> { "c-1", "c-2" }, GoldWeightEnd = 3.5 },
            Pagination = new Pagination { Page = 2, Rows = 20, Sidx = "GoodsNo", Sord = "desc" }
        };
        var read = RoundTrip(request);
        // Tuples let one Equal compare several fields at once and report all of them on a
        // mismatch.
        Assert.Equal(("u-1", "t-1", (int?)1), (read.UserId, read.Token, read.MainStoneMark));
        Assert.Equal(("ring", 3.5), (read.ProductSearch.SearchString, read.ProductSearch.GoldWeightEnd));
        // The comparison goes element by element, so both entries must survive and keep their
        // order.
        Assert.Equal(new[] { "c-1", "c-2" }, read.ProductSearch.CategoryId);
        Assert.Equal((2, 20, "GoodsNo", "desc"), (read.Pagination.Page, read.Pagination.Rows, read.Pagination.Sidx, read.Pagination.Sord));
    }

    /// <summary>
    /// Writes the value to memory and reads it back as a new object, so a passing assert proves the
    /// data went through the XML.
    /// </summary>
    static T RoundTrip<T>(T value)
    {
        var serializer = new DataContractSerializer(typeof(T));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, value);
        // Without the rewind ReadObject would start at the end of the stream and find nothing to
        // read.
        stream.Position = 0;
        return (T)serializer.ReadObject(stream);
    }

    [Fact]
    public void FiltersAndPagingOfQueriesAreSent()
    {
        // Each line sets one field of a different request type and checks that only that field
        // made the trip.
        var search = RoundTrip(new SearchData { Id = "s-1", SearchKey = "ring" });
        Assert.Equal(("s-1", "ring"), (search.Id, search.SearchKey));
        Assert.Equal(3, RoundTrip(new ReqOrderListCondition { ConversionOrderTime = 3 }).ConversionOrderTime);
        Assert.Equal(2, RoundTrip(new ReqPlusOrderList { ConversionOrderTime = 2 }).ConversionOrderTime);
        Assert.Equal(4, RoundTrip(new ReqProductStockList { Pagination = new Pagination { Page = 4 } }).Pagination.Page);
        Assert.Equal("gold", RoundTrip(new ReqQuCustomActivity { Keyword = "gold" }).Keyword);
    }
}

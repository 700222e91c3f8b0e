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
        var request = new ReqProductList
        {
            UserId = "u-1",
            Token = "t-1",
            MainStoneMark = 1,
            ProductSearch = new ProductSearch { SearchString = "ring", CategoryId = new List<string> { "c-1", "c-2" }, GoldWeightEnd = 3.5 },
            Pagination = new Pagination { Page = 2, Rows = 20, Sidx = "GoodsNo", Sord = "desc" }
        };
        var serializer = new DataContractSerializer(typeof(ReqProductList));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, request);
        stream.Position = 0;

        var read = (ReqProductList)serializer.ReadObject(stream);
        Assert.Equal(("u-1", "t-1", (int?)1), (read.UserId, read.Token, read.MainStoneMark));
        Assert.Equal(("ring", 3.5), (read.ProductSearch.SearchString, read.ProductSearch.GoldWeightEnd));
        Assert.Equal(new[] { "c-1", "c-2" }, read.ProductSearch.CategoryId);
        Assert.Equal((2, 20, "GoodsNo", "desc"), (read.Pagination.Page, read.Pagination.Rows, read.Pagination.Sidx, read.Pagination.Sord));
    }
}

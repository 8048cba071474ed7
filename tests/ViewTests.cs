/*
 * Renders compiled views from the view-model assembly into strings and compares them with the
 * exact expected markup, CRLF line breaks included. Opening and Closing frame the list page, so
 * each test spells out only the item markup. The cases cover two items, HTML encoding of a name,
 * an empty list, a null name and a null model.
 */
using System;
using System.IO;
using Microsoft.AspNet.Mvc.ViewFeatures;
using WebApplication.ExtensionB.ViewModels.ExtenstionB;
using WebApplication.ExtensionB.ViewModels.Shared;
using Xunit;

public class ViewTests
{
    private const string Index = "/Views/ExtensionB/Index.cshtml";
    /// <summary>
    /// Markup the list page writes before its first item. A null model still gets this far before
    /// failing.
    /// </summary>
    private const string Opening = "\r\n<!DOCTYPE html>\r\n<html>\r\n<head>\r\n  <meta charset=\"utf-8\" />\r\n"
        + "  <title>View from Extension B</title>\r\n</head>\r\n<body>\r\n"
        + "  <h1>View from Extension B (precompiled)</h1>\r\n  <div class=\"items\">\r\n";
    private const string Closing = "  </div>\r\n</body>\r\n</html>";

    private static string Render(string virtualPath, object model, StringWriter writer = null)
    {
        // A caller-supplied writer lets a test inspect what was written before an exception.
        writer ??= new StringWriter();
        CompiledViews.RenderAsync(typeof(IndexViewModel).Assembly, virtualPath, model, writer).GetAwaiter().GetResult();
        return writer.ToString();
    }

    [Fact]
    public void ListPageWritesEachItemThroughThePartial()
    {
        var model = new IndexViewModel { Items = new[] { new ItemViewModel { Name = "Apple" }, new ItemViewModel { Name = "Fish" } } };
        Assert.Equal(Opening + "\r\n<div class=\"item\">\r\n  Apple\r\n</div>\r\n<div class=\"item\">\r\n  Fish\r\n</div>" + Closing,
            Render(Index, model));
    }

    [Fact]
    public void ItemPartialEncodesMarkupCharactersOfName()
    {
        Assert.Equal("\r\n<div class=\"item\">\r\n  &lt;b class=&quot;x&quot;&gt;Fish &amp; Chips&lt;/b&gt;\r\n</div>",
            Render("/Views/Shared/_Item.cshtml", new ItemViewModel { Name = "<b class=\"x\">Fish & Chips</b>" }));
    }

    [Fact]
    public void ViewsFollowTheRulesTheirCommentsState()
    {
        Assert.Equal(Opening + Closing, Render(Index, new IndexViewModel { Items = new ItemViewModel[0] }));
        Assert.Equal("\r\n<div class=\"item\">\r\n  \r\n</div>", Render("/Views/Shared/_Item.cshtml", new ItemViewModel()));
        var writer = new StringWriter();
        // With a null model the view throws partway through, after the opening markup has already
        // reached the writer.
        Assert.Throws<NullReferenceException>(() => Render(Index, null, writer));
        Assert.Equal(Opening, writer.ToString());
    }
}

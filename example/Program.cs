// Does the host's part: builds the list page's model from the arguments and renders the page.
using System;
using System.Linq;
using Microsoft.AspNet.Mvc.ViewFeatures;
using WebApplication.ExtensionB.ViewModels.ExtenstionB;
using WebApplication.ExtensionB.ViewModels.Shared;

var model = new IndexViewModel { Items = args.Select(name => new ItemViewModel { Name = name }).ToList() };
await CompiledViews.RenderAsync(typeof(IndexViewModel).Assembly, "/Views/ExtensionB/Index.cshtml", model, Console.Out);
Console.WriteLine();

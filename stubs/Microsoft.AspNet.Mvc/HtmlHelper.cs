// Stand-in for ASP.NET MVC 6, which no registry serves: finds, activates and runs compiled views.
using System;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.AspNet.Mvc.Razor;
using Microsoft.AspNet.Mvc.Rendering;

namespace Microsoft.AspNet.Mvc.ViewFeatures
{
    public class HtmlHelper<TModel> : IHtmlHelper<TModel>
    {
        private readonly Assembly views;

        public HtmlHelper(Assembly views)
        {
            this.views = views;
        }

        public HtmlString Partial(string partialViewName, object model)
        {
            var writer = new StringWriter();
            CompiledViews.RenderAsync(views, "/Views/Shared/" + partialViewName + ".cshtml", model, writer)
                .GetAwaiter().GetResult();
            return new HtmlString(writer.ToString());
        }
    }

    public static class CompiledViews
    {
        /// <summary>
        /// Renders the view compiled from virtualPath, as class Asp.ASPV_ and the path with each '/'
        /// and '.' turned into '_', with model as its Model.
        /// </summary>
        public static Task RenderAsync(Assembly views, string virtualPath, object model, TextWriter writer)
        {
            var type = views.GetType("Asp.ASPV_" + virtualPath.Replace('/', '_').Replace('.', '_'), true);
            var page = (RazorPage)Activator.CreateInstance(type);
            var modelProperty = type.GetProperty("Model");
            modelProperty.SetValue(page, model);
            var helper = typeof(HtmlHelper<>).MakeGenericType(modelProperty.PropertyType);
            type.GetProperty("Html").SetValue(page, Activator.CreateInstance(helper, views));
            page.Output = writer;
            return page.ExecuteAsync();
        }
    }
}

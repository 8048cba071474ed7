// Stand-in for ASP.NET MVC 6, which no registry serves: the helper types that the views name.
namespace Microsoft.AspNet.Mvc
{
    public interface IUrlHelper
    {
    }

    public interface IViewComponentHelper
    {
    }
}

namespace Microsoft.AspNet.Mvc.ModelBinding
{
    // Keeps the namespace that the views import; nothing in it is called.
    internal static class Namespace
    {
    }
}

namespace Microsoft.AspNet.Mvc.Rendering
{
    public interface IJsonHelper
    {
    }

    public interface IHtmlHelper<TModel>
    {
        HtmlString Partial(string partialViewName, object model);
    }

    /// <summary>
    /// HTML that is written as it is, without encoding.
    /// </summary>
    public class HtmlString
    {
        private readonly string value;

        public HtmlString(string value)
        {
            this.value = value;
        }

        public override string ToString() => value;
    }
}

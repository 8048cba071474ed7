// Stand-in for ASP.NET MVC 6, which no registry serves: the base class of the compiled views.
using System;
using System.IO;
using System.Text.Encodings.Web;
using System.Threading.Tasks;
using Microsoft.AspNet.Mvc.Rendering;

namespace Microsoft.AspNet.Mvc.Razor
{
    public abstract class RazorPage
    {
        public TextWriter Output { get; set; }

        public abstract Task ExecuteAsync();

        public void WriteLiteral(string value) => Output.Write(value);

        /// <summary>
        /// Writes HTML as it is and HTML-encodes anything else; null writes nothing.
        /// </summary>
        public void Write(object value)
        {
            if (value is HtmlString html)
            {
                Output.Write(html.ToString());
            }
            else if (value != null)
            {
                Output.Write(HtmlEncoder.Default.Encode(value.ToString()));
            }
        }

        // Source spans serve page instrumentation, which this stand-in has none of.
        public void BeginContext(int position, int length, bool isLiteral)
        {
        }

        public void EndContext()
        {
        }
    }

    public abstract class RazorPage<TModel> : RazorPage
    {
        public TModel Model { get; set; }
    }
}

namespace Microsoft.AspNet.Mvc.Razor.Internal
{
    [AttributeUsage(AttributeTargets.Property)]
    public class RazorInjectAttribute : Attribute
    {
    }
}

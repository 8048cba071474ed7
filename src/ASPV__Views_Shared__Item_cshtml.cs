/*
 * Renders one item as a div of class item that holds the item's Name, for an ItemViewModel model.
 * The Index view writes it once per entry through Html.Partial("_Item", item). Literal markup and
 * the Name expression are written in turn, each inside its own context span.
 */
#pragma warning disable 1591

namespace Asp
{
    #line hidden
    using System.Threading.Tasks;
    using Microsoft.AspNet.Mvc;
    using Microsoft.AspNet.Mvc.ModelBinding;
    using Microsoft.AspNet.Mvc.Rendering;
    using Microsoft.AspNet.Mvc.ViewFeatures;
    #line 1 "/BRO_FCL_Web_App_Compiled_Views_With_Virtual_Path_From_External_Library_Package_Should_Be_Used/WebApplication.ExtensionB/Views/_ViewImports.cshtml"
    using WebApplication.ExtensionB;

    #line default
    #line hidden
    #line 2 "/BRO_FCL_Web_App_Compiled_Views_With_Virtual_Path_From_External_Library_Package_Should_Be_Used/WebApplication.ExtensionB/Views/_ViewImports.cshtml"
    using WebApplication.ExtensionB.ViewModels;

    #line default
    #line hidden
    #line 3 "/BRO_FCL_Web_App_Compiled_Views_With_Virtual_Path_From_External_Library_Package_Should_Be_Used/WebApplication.ExtensionB/Views/_ViewImports.cshtml"
    using WebApplication.ExtensionB.ViewModels.Shared;

    #line default
    #line hidden
    using Microsoft.AspNet.Mvc.Razor;
    public class ASPV__Views_Shared__Item_cshtml : Microsoft.AspNet.Mvc.Razor.RazorPage<WebApplication.ExtensionB.ViewModels.Shared.ItemViewModel>
    {
        /// <summary>
        /// The RazorInject properties are set by the view activator before ExecuteAsync. Here Html
        /// is typed to ItemViewModel.
        /// </summary>
        [global::Microsoft.AspNet.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNet.Mvc.IUrlHelper Url { get; private set; }

        [global::Microsoft.AspNet.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNet.Mvc.IViewComponentHelper Component { get; private set; }

        [global::Microsoft.AspNet.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNet.Mvc.Rendering.IJsonHelper Json { get; private set; }

        [global::Microsoft.AspNet.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNet.Mvc.Rendering.IHtmlHelper<WebApplication.ExtensionB.ViewModels.Shared.ItemViewModel> Html { get; private set; }
        #pragma warning disable 1998
        /// <summary>
        /// No await occurs, so warning 1998 is silenced, and the method is done once its three
        /// spans are written.
        /// </summary>
        public override async System.Threading.Tasks.Task ExecuteAsync()
        {
            BeginContext(0, 2, true);
            WriteLiteral("\r\n");
            EndContext();
            BeginContext(244, 22, true);
            WriteLiteral("<div class=\"item\">\r\n  ");
            EndContext();
            // This span is false because it is C# code. The literal before it covers 244 to 266,
            // the expression starts at 267, and its length of 10 is exactly "Model.Name".
            BeginContext(267, 10, false);
#line 4 "/BRO_FCL_Web_App_Compiled_Views_With_Virtual_Path_From_External_Library_Package_Should_Be_Used/WebApplication.ExtensionB/Views/Shared/_Item.cshtml"
// Write HTML-encodes the string, so markup characters in Name show up as text.
Write(Model.Name);

#line default
#line hidden
            EndContext();
            BeginContext(277, 8, true);
            // The closing literal starts at 277, where the 10-character Name expression ends.
            WriteLiteral("\r\n</div>");
            EndContext();
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591

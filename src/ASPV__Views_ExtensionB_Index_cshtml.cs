/*
 * Renders the ExtensionB Index page for an IndexViewModel. It writes fixed page and heading markup
 * and opens an items div. For each entry in Model.Items, it writes the _Item partial view with
 * that entry as the partial's model, then closes the div and the document. The #line directives
 * tie each statement back to its line in the .cshtml templates, so errors and debugging point
 * there.
 */
#pragma warning disable 1591

namespace Asp
{
    #line hidden
    using System;
    using System.Linq;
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
    #line 1 "/BRO_FCL_Web_App_Compiled_Views_With_Virtual_Path_From_External_Library_Package_Should_Be_Used/WebApplication.ExtensionB/Views/ExtensionB/Index.cshtml"
    using WebApplication.ExtensionB.ViewModels.ExtenstionB;

    #line default
    #line hidden
    using Microsoft.AspNet.Mvc.Razor;
    public class ASPV__Views_ExtensionB_Index_cshtml : Microsoft.AspNet.Mvc.Razor.RazorPage<WebApplication.ExtensionB.ViewModels.ExtenstionB.IndexViewModel>
    {
        /// <summary>
        /// Properties marked RazorInject are set by the view activator before ExecuteAsync runs.
        /// Html is typed to IndexViewModel, so its helpers see this page's model.
        /// </summary>
        [global::Microsoft.AspNet.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNet.Mvc.IUrlHelper Url { get; private set; }

        [global::Microsoft.AspNet.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNet.Mvc.IViewComponentHelper Component { get; private set; }

        [global::Microsoft.AspNet.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNet.Mvc.Rendering.IJsonHelper Json { get; private set; }

        [global::Microsoft.AspNet.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNet.Mvc.Rendering.IHtmlHelper<WebApplication.ExtensionB.ViewModels.ExtenstionB.IndexViewModel> Html { get; private set; }
        #pragma warning disable 1998
        /// <summary>
        /// Warning 1998 is silenced because the body has no await, and every write here is a plain
        /// synchronous call made in source order.
        /// </summary>
        public override async System.Threading.Tasks.Task ExecuteAsync()
        {
            // Each BeginContext/EndContext pair brackets one span: its start offset and length in
            // the .cshtml source, with true for literal markup. Nothing in source offsets 2 to 250
            // is written out.
            BeginContext(0, 2, true);
            WriteLiteral("\r\n");
            EndContext();
            BeginContext(250, 189, true);
            WriteLiteral("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n  <meta charset=\"utf-8\" />\r\n  <title>View from Extension B</title>\r\n</head>\r\n<body>\r\n  <h1>View from Extension B (precompiled)</h1>\r\n  <div class=\"items\">\r\n");
            EndContext();
#line 16 "/BRO_FCL_Web_App_Compiled_Views_With_Virtual_Path_From_External_Library_Package_Should_Be_Used/WebApplication.ExtensionB/Views/ExtensionB/Index.cshtml"
         // With an empty Items list, the items div is written with nothing inside it.
         foreach (var item in this.Model.Items)
        {

#line default
#line hidden
            // False marks a C# expression: the 27 characters of Html.Partial("_Item", item) at
            // offset 498.
            BeginContext(498, 27, false);
#line 18 "/BRO_FCL_Web_App_Compiled_Views_With_Virtual_Path_From_External_Library_Package_Should_Be_Used/WebApplication.ExtensionB/Views/ExtensionB/Index.cshtml"
       // Html.Partial renders the view named _Item with item as its model and returns HTML
       // content, which Write emits as markup.
       Write(Html.Partial("_Item", item));

#line default
#line hidden
            EndContext();
#line 19 "/BRO_FCL_Web_App_Compiled_Views_With_Virtual_Path_From_External_Library_Package_Should_Be_Used/WebApplication.ExtensionB/Views/ExtensionB/Index.cshtml"
        }

#line default
#line hidden
            BeginContext(534, 26, true);
            // Closes the div opened in the first literal, after the last item.
            WriteLiteral("  </div>\r\n</body>\r\n</html>");
            EndContext();
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591

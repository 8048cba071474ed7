/*
 * List page model: the Index view writes each Items entry through the item partial.
 */
using System.Collections.Generic;
using WebApplication.ExtensionB.ViewModels.Shared;

namespace WebApplication.ExtensionB.ViewModels.ExtenstionB
{
    public class IndexViewModel
    {
        public IEnumerable<ItemViewModel> Items { get; set; }
    }
}

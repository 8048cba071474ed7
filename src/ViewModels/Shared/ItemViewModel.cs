/*
 * One list entry whose Name the item partial writes HTML-encoded.
 */
namespace WebApplication.ExtensionB.ViewModels.Shared
{
    public class ItemViewModel
    {
        public string Name { get; set; }
    }
}

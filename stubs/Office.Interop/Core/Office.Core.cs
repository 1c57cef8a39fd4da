// Stand-in for Microsoft.Office.Core command bars (plain stand-in for the Office host program; no
// registry here serves it): a command bar and its button hold what is set on them.
namespace Microsoft.Office.Core
{
    public class CommandBar
    {
        public string Name { get; set; }
        public bool Visible { get; set; }
    }

    public class CommandBarButton
    {
        public string Caption { get; set; } = string.Empty;
        public string ShortcutText { get; set; } = string.Empty;
        public string DescriptionText { get; set; } = string.Empty;
    }
}

// Stand-in for Syncfusion's TreeViewAdv (package Syncfusion.Tools.WPF), which the NuGet registry
// here does not serve. WPF's own TreeView and TreeViewItem do the work.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.Tools.WPF")]

namespace Syncfusion.Tools.WPF
{
    /// <summary>
    /// A tree view; selection and mouse events are TreeView's.
    /// </summary>
    public class TreeViewAdv : TreeView
    {
    }

    /// <summary>
    /// A node of a TreeViewAdv.
    /// </summary>
    public class TreeViewItemAdv : TreeViewItem
    {
    }
}

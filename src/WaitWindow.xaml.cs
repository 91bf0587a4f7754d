/*
 * A user control that starts collapsed, taking no layout space until code makes it visible.
 */
using System.Windows.Controls;

namespace BraveNor.LIMS.Presentation.Resources
{
    public partial class WaitWindow : UserControl
    {
        public WaitWindow()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent, so it overrides any Visibility set in the XAML.
            this.Visibility = System.Windows.Visibility.Collapsed;
        }
    }
}

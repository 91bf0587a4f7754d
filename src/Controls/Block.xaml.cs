/*
 * Code-behind for a user control whose constructor loads its XAML-defined content.
 */
using System.Windows.Controls;

namespace BraveNor.LIMS.Presentation.Resources.Controls
{
    public partial class Block : UserControl
    {
        public Block()
        {
            this.InitializeComponent();
        }
    }
}

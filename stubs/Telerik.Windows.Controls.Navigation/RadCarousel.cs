// Stand-in for the carousel control library named in Window1.xaml, which can't be had here.
// The real Telerik.Windows.Controls.Navigation assembly takes its place in a build against it.
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Shows the items it is given through ItemsSource, as a plain ItemsControl does.
    /// </summary>
    public class RadCarousel : ItemsControl
    {
    }
}

using System.Windows;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace Ticket209422_CellStyleAccordingToValue
{
    // Interaction logic for App.xaml
    public partial class App : Application
    {
    }
}

using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Ticket209422_CellStyleAccordingToValue
{
    // Shows a message with a negative size in red; other messages keep the default look.
    public class SizeStyleSelector : StyleSelector
    {
        private static readonly Style negativeStyle = new Style
        {
            Setters = { new Setter(Control.ForegroundProperty, Brushes.Red) }
        };

        public override Style SelectStyle(object item, DependencyObject container)
        {
            Message message = item as Message;
            return message != null && message.Size < 0 ? negativeStyle : null;
        }
    }
}

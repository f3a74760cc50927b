/*
 * Fills the grid with three sample messages and sets a SizeStyleSelector to pick each row's style.
 */
using System.Windows;
using Telerik.Windows.Controls;

namespace Ticket209422_CellStyleAccordingToValue
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            // Must run first, because it creates the grid element used below.
            InitializeComponent();

            // Sizes 100, 100 and -100 give the selector more than one value to tell apart.
            grid.ItemsSource = new Message[]
            {
                new Message { Sender = "sender1@mail.example", Subject = "Cats are cool", Size = 100 },
                new Message { Sender = "sender2@mail.example", Subject = "Mice are cool", Size = 100 },
                new Message { Sender = "sender3@mail.example", Subject = "Dogs are cool", Size = -100 },
            };
            grid.RowStyleSelector = new SizeStyleSelector();
        }
    }
}

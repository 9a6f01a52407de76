/*
 * Sets up the window and fills its carousel with seven sample Message objects whose Size is 100,
 * 200 or 300.
 */
using System.Windows;
using System.Windows.Controls;

namespace CarouselItemSize
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            // Must run first, because it creates RadCarousel1 from the XAML; before this call the
            // field is null.
            InitializeComponent();

            // A plain array raises no change notifications, so items added or removed later will
            // not show in the carousel.
            RadCarousel1.ItemsSource = new Message[]
            {
                new Message() { Sender = "tom@cartoons.example", Subject = "Cats are cool", Size = 100 },
                new Message() { Sender = "jerry@cartoons.example", Subject = "Mice are cool", Size = 100 },
                new Message() { Sender = "spike@cartoons.example", Subject = "Dogs are cool", Size = 100 },
                new Message() { Sender = "jerry2@cartoons.example", Subject = "2Mice are cool", Size = 200 },
                new Message() { Sender = "spike2@cartoons.example", Subject = "2Dogs are cool", Size = 200 },
                new Message() { Sender = "jerry3@cartoons.example", Subject = "3Mice are cool", Size = 300 },
                new Message() { Sender = "spike3@cartoons.example", Subject = "3Dogs are cool", Size = 300 }
            };
        }
    }
}

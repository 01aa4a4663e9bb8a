using System;
using Windows.UI.Xaml.Controls;

namespace App3
{
    /// <summary>
    /// The main page: a grid of dated numbers.
    /// </summary>
    public sealed partial class MainPage : Page
    {
        public MainPage()
        {
            this.InitializeComponent();
            dataGrid.ItemsSource = new[]
            {
                new RowItem { Date = new DateTime(2026, 1, 5), Number = 12.5 },
                new RowItem { Date = new DateTime(2026, 2, 9), Number = -3.25 },
                new RowItem { Date = new DateTime(2026, 3, 14), Number = 40 },
            };
        }
    }

    /// <summary>
    /// One row of the main page's grid.
    /// </summary>
    public class RowItem
    {
        public DateTime Date { get; set; }
        public double Number { get; set; }
    }
}

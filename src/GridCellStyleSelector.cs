using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace App3
{
    /// <summary>
    /// Gives the cells of a row whose number is below zero the app's NegativeCellStyle.
    /// </summary>
    public class GridCellStyleSelector : StyleSelector
    {
        protected override Style SelectStyleCore(object item, DependencyObject container)
        {
            RowItem row = item as RowItem;
            if (row != null && row.Number < 0)
            {
                return (Style)Application.Current.Resources["NegativeCellStyle"];
            }
            return base.SelectStyleCore(item, container);
        }
    }
}

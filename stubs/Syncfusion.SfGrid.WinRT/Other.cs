// Stand-in for Syncfusion's SfDataGrid for WinRT (its smaller namespaces): the types that App3 names, empty.
namespace Syncfusion.UI.Xaml.Collections.ComponentModel
{
    public class NonFinalizeDisposable { }
    public class Disposable : NonFinalizeDisposable { }
}

namespace Syncfusion.UI.Xaml.Controls.Input
{
    public enum Parsers { Double, Decimal }
}

namespace Syncfusion.UI.Xaml.ScrollAxis
{
    public struct RowColumnIndex { }
}

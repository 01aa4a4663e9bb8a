// Stand-in for Syncfusion's SfDataGrid for WinRT (namespace Syncfusion.UI.Xaml.Grid): the types and
// members that App3 names, holding values only. No drawing, sorting, grouping or other grid behaviour.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Syncfusion.Data;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace Syncfusion.UI.Xaml.Grid
{
    /// <summary>
    /// Every property here is a plain auto-property that only stores its value, and nothing reads
    /// it; in SfDataGrid they are dependency properties whose changes update the grid's layout,
    /// rows and summaries.
    /// </summary>
    public class SfDataGrid : Control
    {
        public Columns Columns { get; set; } = new Columns();
        public object ItemsSource { get; set; }
        public Style UnBoundRowStyle { get; set; }
        public StyleSelector RowStyleSelector { get; set; }
        public int AlternationCount { get; set; }
        public Style AlternatingRowStyle { get; set; }
        public StyleSelector AlternatingRowStyleSelector { get; set; }
        public Style CellStyle { get; set; }
        public Style UnBoundRowCellStyle { get; set; }
        public StyleSelector CellStyleSelector { get; set; }
        public DataTemplateSelector CellTemplateSelector { get; set; }
        public Style HeaderStyle { get; set; }
        public DataTemplate HeaderTemplate { get; set; }
        public double RowHeight { get; set; }
        public GroupColumnDescriptions GroupColumnDescriptions { get; set; } = new GroupColumnDescriptions();
        public ObservableCollection<GridSummaryRow> GroupSummaryRows { get; set; } = new ObservableCollection<GridSummaryRow>();
        public GridSummaryRow CaptionSummaryRow { get; set; }
        public ObservableCollection<GridSummaryRow> TableSummaryRows { get; set; } = new ObservableCollection<GridSummaryRow>();
        public UnBoundRows UnBoundRows { get; set; } = new UnBoundRows();
        public IComparer<Group> SummaryGroupComparer { get; set; }
        public GridLengthUnitType ColumnSizer { get; set; }
        public bool ShowColumnWhenGrouped { get; set; }
        public bool AllowFrozenGroupHeaders { get; set; }
        public Style CaptionSummaryRowStyle { get; set; }
        public Style GroupSummaryRowStyle { get; set; }
        public Style TableSummaryRowStyle { get; set; }
        public StyleSelector CaptionSummaryRowStyleSelector { get; set; }
        public StyleSelector GroupSummaryRowStyleSelector { get; set; }
        public StyleSelector TableSummaryRowStyleSelector { get; set; }
        public StyleSelector GroupSummaryCellStyleSelector { get; set; }
        public StyleSelector CaptionSummaryCellStyleSelector { get; set; }
        public StyleSelector TableSummaryCellStyleSelector { get; set; }
        public bool IsDynamicItemsSource { get; set; }
        public int DataFetchSize { get; set; }
        public Style GroupSummaryCellStyle { get; set; }
        public Style CaptionSummaryCellStyle { get; set; }
        public Style TableSummaryCellStyle { get; set; }
        public bool ShowGroupDropArea { get; set; }
        public bool ShowToolTip { get; set; }
        public bool AllowResizingColumns { get; set; }
        public bool AllowResizingHiddenColumns { get; set; }
        public bool ShowRowHeader { get; set; }
    }

    public class GridCell : ContentControl { }
    public class DataColumnBase { }

    /// <summary>
    /// GridColumn here declares only MappingName, as a plain property; Syncfusion's GridColumn has
    /// many more members, such as HeaderText and Width, backed by dependency properties.
    /// </summary>
    public abstract class GridColumn : DependencyObject
    {
        public string MappingName { get; set; }
    }
    public abstract class GridTextColumnBase : GridColumn { }
    public class GridDateTimeColumn : GridTextColumnBase { }
    public class GridNumericColumn : GridTextColumnBase { }
    public abstract class ViewDefinition : DependencyObject { }

    public class StackedHeaderRow : DependencyObject { }
    public class StackedColumn : DependencyObject { }
    public class SortColumnDescription : DependencyObject { }

    public class GroupColumnDescription : DependencyObject
    {
        public string ColumnName { get; set; }
        public IValueConverter Converter { get; set; }
        public IComparer<object> Comparer { get; set; }
    }

    public class GridSummaryRow : DependencyObject
    {
        public string Name { get; set; }
        public bool ShowSummaryInRow { get; set; }
        public ObservableCollection<ISummaryColumn> SummaryColumns { get; set; } = new ObservableCollection<ISummaryColumn>();
        public string Title { get; set; }
    }

    public class GridSummaryColumn : ISummaryColumn
    {
        public ISummaryAggregate CustomAggregate { get; set; }
        public string Format { get; set; }
        public string MappingName { get; set; }
        public string Name { get; set; }
        public SummaryType SummaryType { get; set; }
    }

    public class GridUnBoundRow : DependencyObject
    {
        /// <summary>
        /// RowIndex and UnBoundRowIndex have no setter and nothing assigns them, so they stay 0 in
        /// this stub; in SfDataGrid the grid sets them as it places unbound rows.
        /// </summary>
        public int RowIndex { get; }
        public int UnBoundRowIndex { get; }
        public bool ShowBelowSummary { get; set; }
        public UnBoundRowsPosition Position { get; set; }
    }

    public class StackedHeaderRows : ObservableCollection<StackedHeaderRow> { }
    public class StackedColumns : ObservableCollection<StackedColumn> { }
    public class SortColumnDescriptions : ObservableCollection<SortColumnDescription> { }
    public class Columns : ObservableCollection<GridColumn> { }
    public class GroupColumnDescriptions : ObservableCollection<GroupColumnDescription> { }
    public class UnBoundRows : ObservableCollection<GridUnBoundRow> { }
    public class DetailsViewDefinition : ObservableCollection<ViewDefinition> { }
    public class CoveredCellInfoCollection : List<CoveredCellInfo> { }
    public class CoveredCellInfo { }

    public class GridColumnResizingController { }
    public class GridColumnSizer { }
    public class GridColumnDragDropController { }
    public class GridCellRendererCollection : Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable { }
    public class GridMergedCellManager { }
    public interface IGridSelectionController { }
    public class SerializationController { }
    public class AutoScroller { }
    public interface IGridCopyPaste { }
    public class PrintSettings { }
    public class GridCellInfo { }

    public enum GridCellRegion { NormalCell, FrozenColumnCell, LastColumnCell, FooterColumnCell, BeforeFooterColumnCell, TableSummaryCell }
    public enum NavigationMode { Cell, Row }
    public enum GridValidationMode { InView, None }
    public enum GridLengthUnitType { None, Auto, AutoWithLastColumnFill, AutoLastColumnFill, SizeToCells, SizeToHeader, Star }
    public enum FilteredFrom { CheckboxFilter, AdvancedFilter, None }
    public enum SortClickAction { SingleClick, DoubleClick }
    public enum AutoGenerateColumnsMode { Reset, RetainOld, ResetAll, None }
    public enum GridSelectionMode { None, Single, Multiple, Extended }
    public enum UnBoundRowsPosition { None, Top, Bottom }
    public enum EditTrigger { OnTap, OnDoubleTap }
    public enum AddNewRowPosition { None, Top, Bottom }
    public enum EditorSelectionBehavior { SelectAll, MoveLast }
    public enum GridSelectionUnit { Row, Cell, Any }

    [System.Flags]
    public enum GridPasteOption { None = 0, PasteData = 1, ExcludeFirstLine = 2, IncludeHiddenColumn = 4 }

    [System.Flags]
    public enum GridCopyOption { None = 0, CopyData = 1, CutData = 2, IncludeFormat = 4, IncludeHeaders = 8, IncludeHiddenColumn = 16 }
}

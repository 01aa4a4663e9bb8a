#pragma warning disable 1591

namespace App3.App3_Windows_XamlTypeInfo
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlTypeInfoProvider
    {
        private Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            XamlSystemBaseType xamlType = null;
            XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            System.Type type = _typeTable[typeIndex];
     
            switch (typeIndex)
            {
                case 0:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_0_GridCell;
                    userType.AddMemberName("ColumnBase");
                    userType.AddMemberName("HasError");
                    userType.AddMemberName("CurrentCellBorderVisibility");
                    userType.AddMemberName("ErrorMessage");
                    userType.AddMemberName("GridCellRegion");
                    userType.AddMemberName("CurrentCellBorderThickness");
                    userType.AddMemberName("CurrentCellBorderBrush");
                    userType.AddMemberName("SelectionBorderVisibility");
                    userType.AddMemberName("CellSelectionBrush");
                    userType.AddMemberName("SelectionForegroundBrush");
                    xamlType = userType;
                    break;
                case 1:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 2:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 3:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 4:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 5:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 6:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 7:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("NormalCell", Syncfusion.UI.Xaml.Grid.GridCellRegion.NormalCell);
                    userType.AddEnumValue("FrozenColumnCell", Syncfusion.UI.Xaml.Grid.GridCellRegion.FrozenColumnCell);
                    userType.AddEnumValue("LastColumnCell", Syncfusion.UI.Xaml.Grid.GridCellRegion.LastColumnCell);
                    userType.AddEnumValue("FooterColumnCell", Syncfusion.UI.Xaml.Grid.GridCellRegion.FooterColumnCell);
                    userType.AddEnumValue("BeforeFooterColumnCell", Syncfusion.UI.Xaml.Grid.GridCellRegion.BeforeFooterColumnCell);
                    userType.AddEnumValue("TableSummaryCell", Syncfusion.UI.Xaml.Grid.GridCellRegion.TableSummaryCell);
                    xamlType = userType;
                    break;
                case 8:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    xamlType = userType;
                    break;
                case 9:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    xamlType = userType;
                    break;
                case 10:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 11:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 12:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.StyleSelector"));
                    userType.Activator = Activate_12_GridCellStyleSelector;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;
                case 13:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 14:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_14_SfDataGrid;
                    userType.AddMemberName("AutoGenerateColumns");
                    userType.AddMemberName("NavigationMode");
                    userType.AddMemberName("HeaderRowHeight");
                    userType.AddMemberName("StackedHeaderRows");
                    userType.AddMemberName("SortColumnDescriptions");
                    userType.AddMemberName("Columns");
                    userType.AddMemberName("ColumnResizingController");
                    userType.AddMemberName("GridColumnSizer");
                    userType.AddMemberName("BindableView");
                    userType.AddMemberName("View");
                    userType.AddMemberName("GridColumnDragDropController");
                    userType.AddMemberName("ShowBusyIndicator");
                    userType.AddMemberName("CellRenderers");
                    userType.AddMemberName("UnBoundRowCellRenderers");
                    userType.AddMemberName("CoveredCells");
                    userType.AddMemberName("MergedCellManager");
                    userType.AddMemberName("SelectionController");
                    userType.AddMemberName("SerializationController");
                    userType.AddMemberName("AutoScroller");
                    userType.AddMemberName("GridValidationMode");
                    userType.AddMemberName("FrozenColumnCount");
                    userType.AddMemberName("FooterColumnCount");
                    userType.AddMemberName("FooterRowsCount");
                    userType.AddMemberName("FrozenRowsCount");
                    userType.AddMemberName("ItemsSource");
                    userType.AddMemberName("SourceType");
                    userType.AddMemberName("UsePLINQ");
                    userType.AddMemberName("CurrentCellBorderThickness");
                    userType.AddMemberName("CurrentCellBorderBrush");
                    userType.AddMemberName("SortClickAction");
                    userType.AddMemberName("AllowTriStateSorting");
                    userType.AddMemberName("ShowSortNumbers");
                    userType.AddMemberName("AllowSorting");
                    userType.AddMemberName("SortComparers");
                    userType.AddMemberName("AutoGenerateColumnsMode");
                    userType.AddMemberName("SelectedItem");
                    userType.AddMemberName("SelectedItems");
                    userType.AddMemberName("SelectionMode");
                    userType.AddMemberName("AllowSelectionOnPointerPressed");
                    userType.AddMemberName("RowSelectionBrush");
                    userType.AddMemberName("SelectionForegroundBrush");
                    userType.AddMemberName("GroupRowSelectionBrush");
                    userType.AddMemberName("SelectedIndex");
                    userType.AddMemberName("RowStyle");
                    userType.AddMemberName("UnBoundRowStyle");
                    userType.AddMemberName("RowStyleSelector");
                    userType.AddMemberName("AlternationCount");
                    userType.AddMemberName("AlternatingRowStyle");
                    userType.AddMemberName("AlternatingRowStyleSelector");
                    userType.AddMemberName("CellStyle");
                    userType.AddMemberName("UnBoundRowCellStyle");
                    userType.AddMemberName("CellStyleSelector");
                    userType.AddMemberName("CellTemplateSelector");
                    userType.AddMemberName("HeaderStyle");
                    userType.AddMemberName("HeaderTemplate");
                    userType.AddMemberName("RowHeight");
                    userType.AddMemberName("GroupColumnDescriptions");
                    userType.AddMemberName("GroupSummaryRows");
                    userType.AddMemberName("CaptionSummaryRow");
                    userType.AddMemberName("TableSummaryRows");
                    userType.AddMemberName("UnBoundRows");
                    userType.AddMemberName("SummaryGroupComparer");
                    userType.AddMemberName("ColumnSizer");
                    userType.AddMemberName("ShowColumnWhenGrouped");
                    userType.AddMemberName("AllowFrozenGroupHeaders");
                    userType.AddMemberName("CaptionSummaryRowStyle");
                    userType.AddMemberName("GroupSummaryRowStyle");
                    userType.AddMemberName("TableSummaryRowStyle");
                    userType.AddMemberName("CaptionSummaryRowStyleSelector");
                    userType.AddMemberName("GroupSummaryRowStyleSelector");
                    userType.AddMemberName("TableSummaryRowStyleSelector");
                    userType.AddMemberName("GroupSummaryCellStyleSelector");
                    userType.AddMemberName("CaptionSummaryCellStyleSelector");
                    userType.AddMemberName("TableSummaryCellStyleSelector");
                    userType.AddMemberName("IsDynamicItemsSource");
                    userType.AddMemberName("DataFetchSize");
                    userType.AddMemberName("GroupSummaryCellStyle");
                    userType.AddMemberName("CaptionSummaryCellStyle");
                    userType.AddMemberName("TableSummaryCellStyle");
                    userType.AddMemberName("ShowGroupDropArea");
                    userType.AddMemberName("ShowToolTip");
                    userType.AddMemberName("AllowResizingColumns");
                    userType.AddMemberName("AllowResizingHiddenColumns");
                    userType.AddMemberName("ShowRowHeader");
                    userType.AddMemberName("RowHeaderWidth");
                    userType.AddMemberName("GridPasteOption");
                    userType.AddMemberName("GridCopyOption");
                    userType.AddMemberName("GridCopyPaste");
                    userType.AddMemberName("GroupCaptionTextFormat");
                    userType.AddMemberName("AllowDraggingColumns");
                    userType.AddMemberName("IsGroupDropAreaExpanded");
                    userType.AddMemberName("AllowGrouping");
                    userType.AddMemberName("GroupDropAreaStyle");
                    userType.AddMemberName("GroupDropAreaText");
                    userType.AddMemberName("LiveDataUpdateMode");
                    userType.AddMemberName("AutoExpandGroups");
                    userType.AddMemberName("EditTrigger");
                    userType.AddMemberName("AllowEditing");
                    userType.AddMemberName("AllowDeleting");
                    userType.AddMemberName("DetailsViewDataGridStyle");
                    userType.AddMemberName("AllowFiltering");
                    userType.AddMemberName("FilterPopupStyle");
                    userType.AddMemberName("FilterPopupTemplate");
                    userType.AddMemberName("DetailsViewDefinition");
                    userType.AddMemberName("ReuseRowsOnItemssourceChange");
                    userType.AddMemberName("RowHoverHighlightingBrush");
                    userType.AddMemberName("AllowRowHoverHighlighting");
                    userType.AddMemberName("AddNewRowPosition");
                    userType.AddMemberName("PrintSettings");
                    userType.AddMemberName("EditorSelectionBehavior");
                    userType.AddMemberName("CurrentItem");
                    userType.AddMemberName("SelectionUnit");
                    userType.AddMemberName("CurrentCellInfo");
                    userType.AddMemberName("CurrentColumn");
                    userType.AddMemberName("AutoGenerateRelations");
                    userType.AddMemberName("SelectedDetailsViewGrid");
                    userType.AddMemberName("HideEmptyGridViewDefinition");
                    userType.AddMemberName("DetailsViewPadding");
                    xamlType = userType;
                    break;
                case 15:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 16:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Cell", Syncfusion.UI.Xaml.Grid.NavigationMode.Cell);
                    userType.AddEnumValue("Row", Syncfusion.UI.Xaml.Grid.NavigationMode.Row);
                    xamlType = userType;
                    break;
                case 17:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 18:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>"));
                    userType.CollectionAdd = VectorAdd_18_StackedHeaderRows;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 19:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>"));
                    userType.Activator = Activate_19_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_19_ObservableCollection;
                    xamlType = userType;
                    break;
                case 20:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_20_Collection;
                    userType.CollectionAdd = VectorAdd_20_Collection;
                    xamlType = userType;
                    break;
                case 21:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_21_StackedHeaderRow;
                    userType.AddMemberName("StackedColumns");
                    userType.AddMemberName("Name");
                    xamlType = userType;
                    break;
                case 22:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 23:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>"));
                    userType.CollectionAdd = VectorAdd_23_StackedColumns;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 24:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>"));
                    userType.Activator = Activate_24_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_24_ObservableCollection;
                    xamlType = userType;
                    break;
                case 25:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_25_Collection;
                    userType.CollectionAdd = VectorAdd_25_Collection;
                    xamlType = userType;
                    break;
                case 26:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_26_StackedColumn;
                    userType.AddMemberName("ChildColumns");
                    userType.AddMemberName("HeaderText");
                    xamlType = userType;
                    break;
                case 27:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>"));
                    userType.CollectionAdd = VectorAdd_27_SortColumnDescriptions;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 28:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>"));
                    userType.Activator = Activate_28_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_28_ObservableCollection;
                    xamlType = userType;
                    break;
                case 29:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_29_Collection;
                    userType.CollectionAdd = VectorAdd_29_Collection;
                    xamlType = userType;
                    break;
                case 30:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_30_SortColumnDescription;
                    userType.AddMemberName("ColumnName");
                    userType.AddMemberName("SortDirection");
                    xamlType = userType;
                    break;
                case 31:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Ascending", Syncfusion.Data.ListSortDirection.Ascending);
                    userType.AddEnumValue("Descending", Syncfusion.Data.ListSortDirection.Descending);
                    xamlType = userType;
                    break;
                case 32:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridColumn>"));
                    userType.CollectionAdd = VectorAdd_32_Columns;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 33:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridColumn>"));
                    userType.Activator = Activate_33_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_33_ObservableCollection;
                    xamlType = userType;
                    break;
                case 34:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_34_Collection;
                    userType.CollectionAdd = VectorAdd_34_Collection;
                    xamlType = userType;
                    break;
                case 35:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.AddMemberName("AllowEditing");
                    userType.AddMemberName("AllowFocus");
                    userType.AddMemberName("ColumnMemberType");
                    userType.AddMemberName("GridValidationMode");
                    userType.AddMemberName("Padding");
                    userType.AddMemberName("CellStyle");
                    userType.AddMemberName("CellStyleSelector");
                    userType.AddMemberName("HeaderStyle");
                    userType.AddMemberName("HeaderTemplate");
                    userType.AddMemberName("CellTemplate");
                    userType.AddMemberName("SetCellBoundValue");
                    userType.AddMemberName("CellTemplateSelector");
                    userType.AddMemberName("MappingName");
                    userType.AddMemberName("ValueBinding");
                    userType.AddMemberName("DisplayBinding");
                    userType.AddMemberName("UseBindingValue");
                    userType.AddMemberName("TextAlignment");
                    userType.AddMemberName("VerticalAlignment");
                    userType.AddMemberName("HorizontalHeaderContentAlignment");
                    userType.AddMemberName("HeaderText");
                    userType.AddMemberName("AllowSorting");
                    userType.AddMemberName("ColumnSizer");
                    userType.AddMemberName("Width");
                    userType.AddMemberName("IsHidden");
                    userType.AddMemberName("ActualWidth");
                    userType.AddMemberName("MaximumWidth");
                    userType.AddMemberName("MinimumWidth");
                    userType.AddMemberName("AllowDragging");
                    userType.AddMemberName("AllowGrouping");
                    userType.AddMemberName("AllowResizing");
                    userType.AddMemberName("AllowFiltering");
                    userType.AddMemberName("ImmediateUpdateColumnFilter");
                    userType.AddMemberName("FilterPopupStyle");
                    userType.AddMemberName("FilterPopupTemplate");
                    userType.AddMemberName("AllowBlankFilters");
                    userType.AddMemberName("ShowHeaderToolTip");
                    userType.AddMemberName("ToolTipTemplate");
                    userType.AddMemberName("HeaderToolTipTemplate");
                    userType.AddMemberName("ToolTipTemplateSelector");
                    userType.AddMemberName("ShowToolTip");
                    userType.AddMemberName("SetCellBoundToolTip");
                    userType.AddMemberName("CellType");
                    userType.AddMemberName("FilteredFrom");
                    userType.AddMemberName("IsAutoGenerated");
                    userType.AddMemberName("FilterPredicates");
                    userType.AddMemberName("FilterBehavior");
                    userType.AddMemberName("ColumnFilter");
                    xamlType = userType;
                    break;
                case 36:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 37:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("InView", Syncfusion.UI.Xaml.Grid.GridValidationMode.InView);
                    userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.GridValidationMode.None);
                    xamlType = userType;
                    break;
                case 38:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 39:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 40:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 41:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 42:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 43:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 44:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 45:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.GridLengthUnitType.None);
                    userType.AddEnumValue("Auto", Syncfusion.UI.Xaml.Grid.GridLengthUnitType.Auto);
                    userType.AddEnumValue("AutoWithLastColumnFill", Syncfusion.UI.Xaml.Grid.GridLengthUnitType.AutoWithLastColumnFill);
                    userType.AddEnumValue("AutoLastColumnFill", Syncfusion.UI.Xaml.Grid.GridLengthUnitType.AutoLastColumnFill);
                    userType.AddEnumValue("SizeToCells", Syncfusion.UI.Xaml.Grid.GridLengthUnitType.SizeToCells);
                    userType.AddEnumValue("SizeToHeader", Syncfusion.UI.Xaml.Grid.GridLengthUnitType.SizeToHeader);
                    userType.AddEnumValue("Star", Syncfusion.UI.Xaml.Grid.GridLengthUnitType.Star);
                    xamlType = userType;
                    break;
                case 46:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("CheckboxFilter", Syncfusion.UI.Xaml.Grid.FilteredFrom.CheckboxFilter);
                    userType.AddEnumValue("AdvancedFilter", Syncfusion.UI.Xaml.Grid.FilteredFrom.AdvancedFilter);
                    userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.FilteredFrom.None);
                    xamlType = userType;
                    break;
                case 47:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.FilterPredicate>"));
                    userType.CollectionAdd = VectorAdd_47_ObservableCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 48:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_48_Collection;
                    userType.CollectionAdd = VectorAdd_48_Collection;
                    xamlType = userType;
                    break;
                case 49:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_49_FilterPredicate;
                    userType.AddMemberName("FilterType");
                    userType.AddMemberName("FilterValue");
                    userType.AddMemberName("PredicateType");
                    userType.AddMemberName("FilterBehavior");
                    userType.AddMemberName("IsCaseSensitive");
                    xamlType = userType;
                    break;
                case 50:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("LessThan", Syncfusion.Data.FilterType.LessThan);
                    userType.AddEnumValue("LessThanOrEqual", Syncfusion.Data.FilterType.LessThanOrEqual);
                    userType.AddEnumValue("Equals", Syncfusion.Data.FilterType.Equals);
                    userType.AddEnumValue("NotEquals", Syncfusion.Data.FilterType.NotEquals);
                    userType.AddEnumValue("GreaterThanOrEqual", Syncfusion.Data.FilterType.GreaterThanOrEqual);
                    userType.AddEnumValue("GreaterThan", Syncfusion.Data.FilterType.GreaterThan);
                    userType.AddEnumValue("StartsWith", Syncfusion.Data.FilterType.StartsWith);
                    userType.AddEnumValue("EndsWith", Syncfusion.Data.FilterType.EndsWith);
                    userType.AddEnumValue("Contains", Syncfusion.Data.FilterType.Contains);
                    userType.AddEnumValue("Undefined", Syncfusion.Data.FilterType.Undefined);
                    userType.AddEnumValue("Between", Syncfusion.Data.FilterType.Between);
                    xamlType = userType;
                    break;
                case 51:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("And", Syncfusion.Data.PredicateType.And);
                    userType.AddEnumValue("Or", Syncfusion.Data.PredicateType.Or);
                    xamlType = userType;
                    break;
                case 52:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("StronglyTyped", Syncfusion.Data.FilterBehavior.StronglyTyped);
                    userType.AddEnumValue("StringTyped", Syncfusion.Data.FilterBehavior.StringTyped);
                    xamlType = userType;
                    break;
                case 53:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Value", Syncfusion.Data.ColumnFilter.Value);
                    userType.AddEnumValue("DisplayText", Syncfusion.Data.ColumnFilter.DisplayText);
                    xamlType = userType;
                    break;
                case 54:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 55:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 56:
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.CollectionAdd = VectorAdd_56_ICollectionViewAdv;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 57:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 58:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 59:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable"));
                    userType.Activator = Activate_59_Disposable;
                    xamlType = userType;
                    break;
                case 60:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_60_NonFinalizeDisposable;
                    xamlType = userType;
                    break;
                case 61:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.Generic.List`1<Syncfusion.UI.Xaml.Grid.CoveredCellInfo>"));
                    userType.CollectionAdd = VectorAdd_61_CoveredCellInfoCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 62:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_62_List;
                    userType.CollectionAdd = VectorAdd_62_List;
                    xamlType = userType;
                    break;
                case 63:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.AddMemberName("MappedRowColumnIndex");
                    userType.AddMemberName("Row");
                    userType.AddMemberName("Left");
                    userType.AddMemberName("Right");
                    userType.AddMemberName("Top");
                    userType.AddMemberName("Bottom");
                    userType.AddMemberName("Width");
                    userType.AddMemberName("Height");
                    userType.AddMemberName("Name");
                    userType.AddMemberName("RowSpan");
                    xamlType = userType;
                    break;
                case 64:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 65:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 66:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 67:
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 68:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 69:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 70:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("SingleClick", Syncfusion.UI.Xaml.Grid.SortClickAction.SingleClick);
                    userType.AddEnumValue("DoubleClick", Syncfusion.UI.Xaml.Grid.SortClickAction.DoubleClick);
                    xamlType = userType;
                    break;
                case 71:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.SortComparer>"));
                    userType.CollectionAdd = VectorAdd_71_SortComparers;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 72:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.SortComparer>"));
                    userType.Activator = Activate_72_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_72_ObservableCollection;
                    xamlType = userType;
                    break;
                case 73:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_73_Collection;
                    userType.CollectionAdd = VectorAdd_73_Collection;
                    xamlType = userType;
                    break;
                case 74:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_74_SortComparer;
                    userType.AddMemberName("PropertyName");
                    userType.AddMemberName("Comparer");
                    xamlType = userType;
                    break;
                case 75:
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 76:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Reset", Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.Reset);
                    userType.AddEnumValue("RetainOld", Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.RetainOld);
                    userType.AddEnumValue("ResetAll", Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.ResetAll);
                    userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.None);
                    xamlType = userType;
                    break;
                case 77:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Object>"));
                    userType.CollectionAdd = VectorAdd_77_ObservableCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 78:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_78_Collection;
                    userType.CollectionAdd = VectorAdd_78_Collection;
                    xamlType = userType;
                    break;
                case 79:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.GridSelectionMode.None);
                    userType.AddEnumValue("Single", Syncfusion.UI.Xaml.Grid.GridSelectionMode.Single);
                    userType.AddEnumValue("Multiple", Syncfusion.UI.Xaml.Grid.GridSelectionMode.Multiple);
                    userType.AddEnumValue("Extended", Syncfusion.UI.Xaml.Grid.GridSelectionMode.Extended);
                    xamlType = userType;
                    break;
                case 80:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>"));
                    userType.CollectionAdd = VectorAdd_80_GroupColumnDescriptions;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 81:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>"));
                    userType.Activator = Activate_81_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_81_ObservableCollection;
                    xamlType = userType;
                    break;
                case 82:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_82_Collection;
                    userType.CollectionAdd = VectorAdd_82_Collection;
                    xamlType = userType;
                    break;
                case 83:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_83_GroupColumnDescription;
                    userType.AddMemberName("ColumnName");
                    userType.AddMemberName("Converter");
                    userType.AddMemberName("Comparer");
                    xamlType = userType;
                    break;
                case 84:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 85:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>"));
                    userType.CollectionAdd = VectorAdd_85_ObservableCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 86:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_86_Collection;
                    userType.CollectionAdd = VectorAdd_86_Collection;
                    xamlType = userType;
                    break;
                case 87:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_87_GridSummaryRow;
                    userType.AddMemberName("Name");
                    userType.AddMemberName("ShowSummaryInRow");
                    userType.AddMemberName("SummaryColumns");
                    userType.AddMemberName("Title");
                    xamlType = userType;
                    break;
                case 88:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.ISummaryColumn>"));
                    userType.CollectionAdd = VectorAdd_88_ObservableCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 89:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_89_Collection;
                    userType.CollectionAdd = VectorAdd_89_Collection;
                    xamlType = userType;
                    break;
                case 90:
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.AddMemberName("CustomAggregate");
                    userType.AddMemberName("Format");
                    userType.AddMemberName("MappingName");
                    userType.AddMemberName("Name");
                    userType.AddMemberName("SummaryType");
                    xamlType = userType;
                    break;
                case 91:
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 92:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("CountAggregate", Syncfusion.Data.SummaryType.CountAggregate);
                    userType.AddEnumValue("DoubleAggregate", Syncfusion.Data.SummaryType.DoubleAggregate);
                    userType.AddEnumValue("Int32Aggregate", Syncfusion.Data.SummaryType.Int32Aggregate);
                    userType.AddEnumValue("Custom", Syncfusion.Data.SummaryType.Custom);
                    xamlType = userType;
                    break;
                case 93:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>"));
                    userType.CollectionAdd = VectorAdd_93_UnBoundRows;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 94:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>"));
                    userType.Activator = Activate_94_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_94_ObservableCollection;
                    xamlType = userType;
                    break;
                case 95:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_95_Collection;
                    userType.CollectionAdd = VectorAdd_95_Collection;
                    xamlType = userType;
                    break;
                case 96:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_96_GridUnBoundRow;
                    userType.AddMemberName("RowIndex");
                    userType.AddMemberName("UnBoundRowIndex");
                    userType.AddMemberName("ShowBelowSummary");
                    userType.AddMemberName("Position");
                    xamlType = userType;
                    break;
                case 97:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition.None);
                    userType.AddEnumValue("Top", Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition.Top);
                    userType.AddEnumValue("Bottom", Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition.Bottom);
                    xamlType = userType;
                    break;
                case 98:
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 99:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.GridPasteOption.None);
                    userType.AddEnumValue("PasteData", Syncfusion.UI.Xaml.Grid.GridPasteOption.PasteData);
                    userType.AddEnumValue("ExcludeFirstLine", Syncfusion.UI.Xaml.Grid.GridPasteOption.ExcludeFirstLine);
                    userType.AddEnumValue("IncludeHiddenColumn", Syncfusion.UI.Xaml.Grid.GridPasteOption.IncludeHiddenColumn);
                    xamlType = userType;
                    break;
                case 100:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.GridCopyOption.None);
                    userType.AddEnumValue("CopyData", Syncfusion.UI.Xaml.Grid.GridCopyOption.CopyData);
                    userType.AddEnumValue("CutData", Syncfusion.UI.Xaml.Grid.GridCopyOption.CutData);
                    userType.AddEnumValue("IncludeFormat", Syncfusion.UI.Xaml.Grid.GridCopyOption.IncludeFormat);
                    userType.AddEnumValue("IncludeHeaders", Syncfusion.UI.Xaml.Grid.GridCopyOption.IncludeHeaders);
                    userType.AddEnumValue("IncludeHiddenColumn", Syncfusion.UI.Xaml.Grid.GridCopyOption.IncludeHiddenColumn);
                    xamlType = userType;
                    break;
                case 101:
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 102:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Default", Syncfusion.Data.LiveDataUpdateMode.Default);
                    userType.AddEnumValue("AllowSummaryUpdate", Syncfusion.Data.LiveDataUpdateMode.AllowSummaryUpdate);
                    userType.AddEnumValue("AllowDataShaping", Syncfusion.Data.LiveDataUpdateMode.AllowDataShaping);
                    xamlType = userType;
                    break;
                case 103:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("OnTap", Syncfusion.UI.Xaml.Grid.EditTrigger.OnTap);
                    userType.AddEnumValue("OnDoubleTap", Syncfusion.UI.Xaml.Grid.EditTrigger.OnDoubleTap);
                    xamlType = userType;
                    break;
                case 104:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>"));
                    userType.CollectionAdd = VectorAdd_104_DetailsViewDefinition;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 105:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>"));
                    userType.Activator = Activate_105_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_105_ObservableCollection;
                    xamlType = userType;
                    break;
                case 106:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_106_Collection;
                    userType.CollectionAdd = VectorAdd_106_Collection;
                    xamlType = userType;
                    break;
                case 107:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.AddMemberName("RelationalColumn");
                    xamlType = userType;
                    break;
                case 108:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.AddNewRowPosition.None);
                    userType.AddEnumValue("Top", Syncfusion.UI.Xaml.Grid.AddNewRowPosition.Top);
                    userType.AddEnumValue("Bottom", Syncfusion.UI.Xaml.Grid.AddNewRowPosition.Bottom);
                    xamlType = userType;
                    break;
                case 109:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 110:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("SelectAll", Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior.SelectAll);
                    userType.AddEnumValue("MoveLast", Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior.MoveLast);
                    xamlType = userType;
                    break;
                case 111:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Row", Syncfusion.UI.Xaml.Grid.GridSelectionUnit.Row);
                    userType.AddEnumValue("Cell", Syncfusion.UI.Xaml.Grid.GridSelectionUnit.Cell);
                    userType.AddEnumValue("Any", Syncfusion.UI.Xaml.Grid.GridSelectionUnit.Any);
                    xamlType = userType;
                    break;
                case 112:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 113:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridTextColumnBase"));
                    userType.Activator = Activate_113_GridDateTimeColumn;
                    userType.AddMemberName("FormatString");
                    userType.AddMemberName("AllowInlineEditing");
                    userType.AddMemberName("ShowDropDownButton");
                    userType.AddMemberName("MinDate");
                    userType.AddMemberName("MaxDate");
                    userType.AddMemberName("WaterMark");
                    userType.AddMemberName("AccentBrush");
                    userType.AddMemberName("DropDownHeight");
                    userType.AddMemberName("IsDropDownOpen");
                    userType.AddMemberName("InputScope");
                    userType.AddMemberName("SelectorItemCount");
                    userType.AddMemberName("SelectorItemSpacing");
                    userType.AddMemberName("SelectorItemWidth");
                    userType.AddMemberName("SelectorItemHeight");
                    userType.AddMemberName("SelectorFormatString");
                    userType.AddMemberName("AllowNullValue");
                    xamlType = userType;
                    break;
                case 114:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn"));
                    userType.AddMemberName("TextTrimming");
                    userType.AddMemberName("TextWrapping");
                    xamlType = userType;
                    break;
                case 115:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
                case 116:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 117:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 118:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 119:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridTextColumnBase"));
                    userType.Activator = Activate_119_GridNumericColumn;
                    userType.AddMemberName("FormatString");
                    userType.AddMemberName("BlockCharactersOnTextInput");
                    userType.AddMemberName("AllowNullInput");
                    userType.AddMemberName("ParsingMode");
                    userType.AddMemberName("WaterMark");
                    xamlType = userType;
                    break;
                case 120:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Double", Syncfusion.UI.Xaml.Controls.Input.Parsers.Double);
                    userType.AddEnumValue("Decimal", Syncfusion.UI.Xaml.Controls.Input.Parsers.Decimal);
                    xamlType = userType;
                    break;
                case 121:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_121_MainPage;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;
                case 122:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
                case 123:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;
            }
            return xamlType;
        }
    }
}

#pragma warning restore 1591

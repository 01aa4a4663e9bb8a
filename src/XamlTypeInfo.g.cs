#pragma warning disable 1591

namespace App3
{
    public partial class App : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::App3.App3_Windows_XamlTypeInfo.XamlTypeInfoProvider _provider;

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            if(_provider == null)
            {
                _provider = new global::App3.App3_Windows_XamlTypeInfo.XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            if(_provider == null)
            {
                _provider = new global::App3.App3_Windows_XamlTypeInfo.XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByName(fullName);
        }

        public global::Windows.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Windows.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }
}

namespace App3.App3_Windows_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByType(type);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByName(typeName);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }
            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }

        global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>
                _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();

        global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>
                _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();

        global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>
                _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();

        string[] _typeNameTable = null;
        global::System.Type[] _typeTable = null;

        private void InitTypeTables()
        {
            _typeNameTable = new string[124];
            _typeNameTable[0] = "Syncfusion.UI.Xaml.Grid.GridCell";
            _typeNameTable[1] = "Windows.UI.Xaml.Controls.ContentControl";
            _typeNameTable[2] = "Syncfusion.UI.Xaml.Grid.DataColumnBase";
            _typeNameTable[3] = "Boolean";
            _typeNameTable[4] = "Windows.UI.Xaml.Visibility";
            _typeNameTable[5] = "String";
            _typeNameTable[6] = "Windows.UI.Xaml.Thickness";
            _typeNameTable[7] = "Syncfusion.UI.Xaml.Grid.GridCellRegion";
            _typeNameTable[8] = "System.Enum";
            _typeNameTable[9] = "System.ValueType";
            _typeNameTable[10] = "Object";
            _typeNameTable[11] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[12] = "App3.GridCellStyleSelector";
            _typeNameTable[13] = "Windows.UI.Xaml.Controls.StyleSelector";
            _typeNameTable[14] = "Syncfusion.UI.Xaml.Grid.SfDataGrid";
            _typeNameTable[15] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[16] = "Syncfusion.UI.Xaml.Grid.NavigationMode";
            _typeNameTable[17] = "Double";
            _typeNameTable[18] = "Syncfusion.UI.Xaml.Grid.StackedHeaderRows";
            _typeNameTable[19] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>";
            _typeNameTable[20] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>";
            _typeNameTable[21] = "Syncfusion.UI.Xaml.Grid.StackedHeaderRow";
            _typeNameTable[22] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[23] = "Syncfusion.UI.Xaml.Grid.StackedColumns";
            _typeNameTable[24] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>";
            _typeNameTable[25] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>";
            _typeNameTable[26] = "Syncfusion.UI.Xaml.Grid.StackedColumn";
            _typeNameTable[27] = "Syncfusion.UI.Xaml.Grid.SortColumnDescriptions";
            _typeNameTable[28] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>";
            _typeNameTable[29] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>";
            _typeNameTable[30] = "Syncfusion.UI.Xaml.Grid.SortColumnDescription";
            _typeNameTable[31] = "Syncfusion.Data.ListSortDirection";
            _typeNameTable[32] = "Syncfusion.UI.Xaml.Grid.Columns";
            _typeNameTable[33] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridColumn>";
            _typeNameTable[34] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridColumn>";
            _typeNameTable[35] = "Syncfusion.UI.Xaml.Grid.GridColumn";
            _typeNameTable[36] = "System.Type";
            _typeNameTable[37] = "Syncfusion.UI.Xaml.Grid.GridValidationMode";
            _typeNameTable[38] = "Windows.UI.Xaml.Style";
            _typeNameTable[39] = "Windows.UI.Xaml.DataTemplate";
            _typeNameTable[40] = "Windows.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[41] = "Windows.UI.Xaml.Data.BindingBase";
            _typeNameTable[42] = "Windows.UI.Xaml.TextAlignment";
            _typeNameTable[43] = "Windows.UI.Xaml.VerticalAlignment";
            _typeNameTable[44] = "Windows.UI.Xaml.HorizontalAlignment";
            _typeNameTable[45] = "Syncfusion.UI.Xaml.Grid.GridLengthUnitType";
            _typeNameTable[46] = "Syncfusion.UI.Xaml.Grid.FilteredFrom";
            _typeNameTable[47] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.FilterPredicate>";
            _typeNameTable[48] = "System.Collections.ObjectModel.Collection`1<Syncfusion.Data.FilterPredicate>";
            _typeNameTable[49] = "Syncfusion.Data.FilterPredicate";
            _typeNameTable[50] = "Syncfusion.Data.FilterType";
            _typeNameTable[51] = "Syncfusion.Data.PredicateType";
            _typeNameTable[52] = "Syncfusion.Data.FilterBehavior";
            _typeNameTable[53] = "Syncfusion.Data.ColumnFilter";
            _typeNameTable[54] = "Syncfusion.UI.Xaml.Grid.GridColumnResizingController";
            _typeNameTable[55] = "Syncfusion.UI.Xaml.Grid.GridColumnSizer";
            _typeNameTable[56] = "Syncfusion.Data.ICollectionViewAdv";
            _typeNameTable[57] = "Syncfusion.UI.Xaml.Grid.GridColumnDragDropController";
            _typeNameTable[58] = "Syncfusion.UI.Xaml.Grid.GridCellRendererCollection";
            _typeNameTable[59] = "Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable";
            _typeNameTable[60] = "Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable";
            _typeNameTable[61] = "Syncfusion.UI.Xaml.Grid.CoveredCellInfoCollection";
            _typeNameTable[62] = "System.Collections.Generic.List`1<Syncfusion.UI.Xaml.Grid.CoveredCellInfo>";
            _typeNameTable[63] = "Syncfusion.UI.Xaml.Grid.CoveredCellInfo";
            _typeNameTable[64] = "Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex";
            _typeNameTable[65] = "Int32";
            _typeNameTable[66] = "Syncfusion.UI.Xaml.Grid.GridMergedCellManager";
            _typeNameTable[67] = "Syncfusion.UI.Xaml.Grid.IGridSelectionController";
            _typeNameTable[68] = "Syncfusion.UI.Xaml.Grid.SerializationController";
            _typeNameTable[69] = "Syncfusion.UI.Xaml.Grid.AutoScroller";
            _typeNameTable[70] = "Syncfusion.UI.Xaml.Grid.SortClickAction";
            _typeNameTable[71] = "Syncfusion.Data.SortComparers";
            _typeNameTable[72] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.SortComparer>";
            _typeNameTable[73] = "System.Collections.ObjectModel.Collection`1<Syncfusion.Data.SortComparer>";
            _typeNameTable[74] = "Syncfusion.Data.SortComparer";
            _typeNameTable[75] = "System.Collections.Generic.IComparer`1<Object>";
            _typeNameTable[76] = "Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode";
            _typeNameTable[77] = "System.Collections.ObjectModel.ObservableCollection`1<Object>";
            _typeNameTable[78] = "System.Collections.ObjectModel.Collection`1<Object>";
            _typeNameTable[79] = "Syncfusion.UI.Xaml.Grid.GridSelectionMode";
            _typeNameTable[80] = "Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions";
            _typeNameTable[81] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>";
            _typeNameTable[82] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>";
            _typeNameTable[83] = "Syncfusion.UI.Xaml.Grid.GroupColumnDescription";
            _typeNameTable[84] = "Windows.UI.Xaml.Data.IValueConverter";
            _typeNameTable[85] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>";
            _typeNameTable[86] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>";
            _typeNameTable[87] = "Syncfusion.UI.Xaml.Grid.GridSummaryRow";
            _typeNameTable[88] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.ISummaryColumn>";
            _typeNameTable[89] = "System.Collections.ObjectModel.Collection`1<Syncfusion.Data.ISummaryColumn>";
            _typeNameTable[90] = "Syncfusion.Data.ISummaryColumn";
            _typeNameTable[91] = "Syncfusion.Data.ISummaryAggregate";
            _typeNameTable[92] = "Syncfusion.Data.SummaryType";
            _typeNameTable[93] = "Syncfusion.UI.Xaml.Grid.UnBoundRows";
            _typeNameTable[94] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>";
            _typeNameTable[95] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>";
            _typeNameTable[96] = "Syncfusion.UI.Xaml.Grid.GridUnBoundRow";
            _typeNameTable[97] = "Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition";
            _typeNameTable[98] = "System.Collections.Generic.IComparer`1<Syncfusion.Data.Group>";
            _typeNameTable[99] = "Syncfusion.UI.Xaml.Grid.GridPasteOption";
            _typeNameTable[100] = "Syncfusion.UI.Xaml.Grid.GridCopyOption";
            _typeNameTable[101] = "Syncfusion.UI.Xaml.Grid.IGridCopyPaste";
            _typeNameTable[102] = "Syncfusion.Data.LiveDataUpdateMode";
            _typeNameTable[103] = "Syncfusion.UI.Xaml.Grid.EditTrigger";
            _typeNameTable[104] = "Syncfusion.UI.Xaml.Grid.DetailsViewDefinition";
            _typeNameTable[105] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>";
            _typeNameTable[106] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>";
            _typeNameTable[107] = "Syncfusion.UI.Xaml.Grid.ViewDefinition";
            _typeNameTable[108] = "Syncfusion.UI.Xaml.Grid.AddNewRowPosition";
            _typeNameTable[109] = "Syncfusion.UI.Xaml.Grid.PrintSettings";
            _typeNameTable[110] = "Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior";
            _typeNameTable[111] = "Syncfusion.UI.Xaml.Grid.GridSelectionUnit";
            _typeNameTable[112] = "Syncfusion.UI.Xaml.Grid.GridCellInfo";
            _typeNameTable[113] = "Syncfusion.UI.Xaml.Grid.GridDateTimeColumn";
            _typeNameTable[114] = "Syncfusion.UI.Xaml.Grid.GridTextColumnBase";
            _typeNameTable[115] = "System.DateTime";
            _typeNameTable[116] = "Windows.UI.Xaml.Input.InputScope";
            _typeNameTable[117] = "Windows.UI.Xaml.TextTrimming";
            _typeNameTable[118] = "Windows.UI.Xaml.TextWrapping";
            _typeNameTable[119] = "Syncfusion.UI.Xaml.Grid.GridNumericColumn";
            _typeNameTable[120] = "Syncfusion.UI.Xaml.Controls.Input.Parsers";
            _typeNameTable[121] = "App3.MainPage";
            _typeNameTable[122] = "Windows.UI.Xaml.Controls.Page";
            _typeNameTable[123] = "Windows.UI.Xaml.Controls.UserControl";

            _typeTable = new global::System.Type[124];
            _typeTable[0] = typeof(global::Syncfusion.UI.Xaml.Grid.GridCell);
            _typeTable[1] = typeof(global::Windows.UI.Xaml.Controls.ContentControl);
            _typeTable[2] = typeof(global::Syncfusion.UI.Xaml.Grid.DataColumnBase);
            _typeTable[3] = typeof(global::System.Boolean);
            _typeTable[4] = typeof(global::Windows.UI.Xaml.Visibility);
            _typeTable[5] = typeof(global::System.String);
            _typeTable[6] = typeof(global::Windows.UI.Xaml.Thickness);
            _typeTable[7] = typeof(global::Syncfusion.UI.Xaml.Grid.GridCellRegion);
            _typeTable[8] = typeof(global::System.Enum);
            _typeTable[9] = typeof(global::System.ValueType);
            _typeTable[10] = typeof(global::System.Object);
            _typeTable[11] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[12] = typeof(global::App3.GridCellStyleSelector);
            _typeTable[13] = typeof(global::Windows.UI.Xaml.Controls.StyleSelector);
            _typeTable[14] = typeof(global::Syncfusion.UI.Xaml.Grid.SfDataGrid);
            _typeTable[15] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[16] = typeof(global::Syncfusion.UI.Xaml.Grid.NavigationMode);
            _typeTable[17] = typeof(global::System.Double);
            _typeTable[18] = typeof(global::Syncfusion.UI.Xaml.Grid.StackedHeaderRows);
            _typeTable[19] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>);
            _typeTable[20] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>);
            _typeTable[21] = typeof(global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow);
            _typeTable[22] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[23] = typeof(global::Syncfusion.UI.Xaml.Grid.StackedColumns);
            _typeTable[24] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>);
            _typeTable[25] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>);
            _typeTable[26] = typeof(global::Syncfusion.UI.Xaml.Grid.StackedColumn);
            _typeTable[27] = typeof(global::Syncfusion.UI.Xaml.Grid.SortColumnDescriptions);
            _typeTable[28] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>);
            _typeTable[29] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>);
            _typeTable[30] = typeof(global::Syncfusion.UI.Xaml.Grid.SortColumnDescription);
            _typeTable[31] = typeof(global::Syncfusion.Data.ListSortDirection);
            _typeTable[32] = typeof(global::Syncfusion.UI.Xaml.Grid.Columns);
            _typeTable[33] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>);
            _typeTable[34] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridColumn>);
            _typeTable[35] = typeof(global::Syncfusion.UI.Xaml.Grid.GridColumn);
            _typeTable[36] = typeof(global::System.Type);
            _typeTable[37] = typeof(global::Syncfusion.UI.Xaml.Grid.GridValidationMode);
            _typeTable[38] = typeof(global::Windows.UI.Xaml.Style);
            _typeTable[39] = typeof(global::Windows.UI.Xaml.DataTemplate);
            _typeTable[40] = typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[41] = typeof(global::Windows.UI.Xaml.Data.BindingBase);
            _typeTable[42] = typeof(global::Windows.UI.Xaml.TextAlignment);
            _typeTable[43] = typeof(global::Windows.UI.Xaml.VerticalAlignment);
            _typeTable[44] = typeof(global::Windows.UI.Xaml.HorizontalAlignment);
            _typeTable[45] = typeof(global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType);
            _typeTable[46] = typeof(global::Syncfusion.UI.Xaml.Grid.FilteredFrom);
            _typeTable[47] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.FilterPredicate>);
            _typeTable[48] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.FilterPredicate>);
            _typeTable[49] = typeof(global::Syncfusion.Data.FilterPredicate);
            _typeTable[50] = typeof(global::Syncfusion.Data.FilterType);
            _typeTable[51] = typeof(global::Syncfusion.Data.PredicateType);
            _typeTable[52] = typeof(global::Syncfusion.Data.FilterBehavior);
            _typeTable[53] = typeof(global::Syncfusion.Data.ColumnFilter);
            _typeTable[54] = typeof(global::Syncfusion.UI.Xaml.Grid.GridColumnResizingController);
            _typeTable[55] = typeof(global::Syncfusion.UI.Xaml.Grid.GridColumnSizer);
            _typeTable[56] = typeof(global::Syncfusion.Data.ICollectionViewAdv);
            _typeTable[57] = typeof(global::Syncfusion.UI.Xaml.Grid.GridColumnDragDropController);
            _typeTable[58] = typeof(global::Syncfusion.UI.Xaml.Grid.GridCellRendererCollection);
            _typeTable[59] = typeof(global::Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable);
            _typeTable[60] = typeof(global::Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable);
            _typeTable[61] = typeof(global::Syncfusion.UI.Xaml.Grid.CoveredCellInfoCollection);
            _typeTable[62] = typeof(global::System.Collections.Generic.List<global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo>);
            _typeTable[63] = typeof(global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo);
            _typeTable[64] = typeof(global::Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex);
            _typeTable[65] = typeof(global::System.Int32);
            _typeTable[66] = typeof(global::Syncfusion.UI.Xaml.Grid.GridMergedCellManager);
            _typeTable[67] = typeof(global::Syncfusion.UI.Xaml.Grid.IGridSelectionController);
            _typeTable[68] = typeof(global::Syncfusion.UI.Xaml.Grid.SerializationController);
            _typeTable[69] = typeof(global::Syncfusion.UI.Xaml.Grid.AutoScroller);
            _typeTable[70] = typeof(global::Syncfusion.UI.Xaml.Grid.SortClickAction);
            _typeTable[71] = typeof(global::Syncfusion.Data.SortComparers);
            _typeTable[72] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.SortComparer>);
            _typeTable[73] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.SortComparer>);
            _typeTable[74] = typeof(global::Syncfusion.Data.SortComparer);
            _typeTable[75] = typeof(global::System.Collections.Generic.IComparer<global::System.Object>);
            _typeTable[76] = typeof(global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode);
            _typeTable[77] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::System.Object>);
            _typeTable[78] = typeof(global::System.Collections.ObjectModel.Collection<global::System.Object>);
            _typeTable[79] = typeof(global::Syncfusion.UI.Xaml.Grid.GridSelectionMode);
            _typeTable[80] = typeof(global::Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions);
            _typeTable[81] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>);
            _typeTable[82] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>);
            _typeTable[83] = typeof(global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription);
            _typeTable[84] = typeof(global::Windows.UI.Xaml.Data.IValueConverter);
            _typeTable[85] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>);
            _typeTable[86] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>);
            _typeTable[87] = typeof(global::Syncfusion.UI.Xaml.Grid.GridSummaryRow);
            _typeTable[88] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.ISummaryColumn>);
            _typeTable[89] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.ISummaryColumn>);
            _typeTable[90] = typeof(global::Syncfusion.Data.ISummaryColumn);
            _typeTable[91] = typeof(global::Syncfusion.Data.ISummaryAggregate);
            _typeTable[92] = typeof(global::Syncfusion.Data.SummaryType);
            _typeTable[93] = typeof(global::Syncfusion.UI.Xaml.Grid.UnBoundRows);
            _typeTable[94] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>);
            _typeTable[95] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>);
            _typeTable[96] = typeof(global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow);
            _typeTable[97] = typeof(global::Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition);
            _typeTable[98] = typeof(global::System.Collections.Generic.IComparer<global::Syncfusion.Data.Group>);
            _typeTable[99] = typeof(global::Syncfusion.UI.Xaml.Grid.GridPasteOption);
            _typeTable[100] = typeof(global::Syncfusion.UI.Xaml.Grid.GridCopyOption);
            _typeTable[101] = typeof(global::Syncfusion.UI.Xaml.Grid.IGridCopyPaste);
            _typeTable[102] = typeof(global::Syncfusion.Data.LiveDataUpdateMode);
            _typeTable[103] = typeof(global::Syncfusion.UI.Xaml.Grid.EditTrigger);
            _typeTable[104] = typeof(global::Syncfusion.UI.Xaml.Grid.DetailsViewDefinition);
            _typeTable[105] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>);
            _typeTable[106] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>);
            _typeTable[107] = typeof(global::Syncfusion.UI.Xaml.Grid.ViewDefinition);
            _typeTable[108] = typeof(global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition);
            _typeTable[109] = typeof(global::Syncfusion.UI.Xaml.Grid.PrintSettings);
            _typeTable[110] = typeof(global::Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior);
            _typeTable[111] = typeof(global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit);
            _typeTable[112] = typeof(global::Syncfusion.UI.Xaml.Grid.GridCellInfo);
            _typeTable[113] = typeof(global::Syncfusion.UI.Xaml.Grid.GridDateTimeColumn);
            _typeTable[114] = typeof(global::Syncfusion.UI.Xaml.Grid.GridTextColumnBase);
            _typeTable[115] = typeof(global::System.DateTime);
            _typeTable[116] = typeof(global::Windows.UI.Xaml.Input.InputScope);
            _typeTable[117] = typeof(global::Windows.UI.Xaml.TextTrimming);
            _typeTable[118] = typeof(global::Windows.UI.Xaml.TextWrapping);
            _typeTable[119] = typeof(global::Syncfusion.UI.Xaml.Grid.GridNumericColumn);
            _typeTable[120] = typeof(global::Syncfusion.UI.Xaml.Controls.Input.Parsers);
            _typeTable[121] = typeof(global::App3.MainPage);
            _typeTable[122] = typeof(global::Windows.UI.Xaml.Controls.Page);
            _typeTable[123] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if(0 == string.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for(int i=0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private object Activate_0_GridCell() { return new global::Syncfusion.UI.Xaml.Grid.GridCell(); }
        private object Activate_12_GridCellStyleSelector() { return new global::App3.GridCellStyleSelector(); }
        private object Activate_14_SfDataGrid() { return new global::Syncfusion.UI.Xaml.Grid.SfDataGrid(); }
        private object Activate_19_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>(); }
        private object Activate_20_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>(); }
        private object Activate_21_StackedHeaderRow() { return new global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow(); }
        private object Activate_24_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>(); }
        private object Activate_25_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>(); }
        private object Activate_26_StackedColumn() { return new global::Syncfusion.UI.Xaml.Grid.StackedColumn(); }
        private object Activate_28_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>(); }
        private object Activate_29_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>(); }
        private object Activate_30_SortColumnDescription() { return new global::Syncfusion.UI.Xaml.Grid.SortColumnDescription(); }
        private object Activate_33_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>(); }
        private object Activate_34_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridColumn>(); }
        private object Activate_48_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.FilterPredicate>(); }
        private object Activate_49_FilterPredicate() { return new global::Syncfusion.Data.FilterPredicate(); }
        private object Activate_59_Disposable() { return new global::Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable(); }
        private object Activate_60_NonFinalizeDisposable() { return new global::Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable(); }
        private object Activate_62_List() { return new global::System.Collections.Generic.List<global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo>(); }
        private object Activate_72_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.SortComparer>(); }
        private object Activate_73_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.SortComparer>(); }
        private object Activate_74_SortComparer() { return new global::Syncfusion.Data.SortComparer(); }
        private object Activate_78_Collection() { return new global::System.Collections.ObjectModel.Collection<global::System.Object>(); }
        private object Activate_81_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>(); }
        private object Activate_82_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>(); }
        private object Activate_83_GroupColumnDescription() { return new global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription(); }
        private object Activate_86_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>(); }
        private object Activate_87_GridSummaryRow() { return new global::Syncfusion.UI.Xaml.Grid.GridSummaryRow(); }
        private object Activate_89_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.ISummaryColumn>(); }
        private object Activate_94_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>(); }
        private object Activate_95_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>(); }
        private object Activate_96_GridUnBoundRow() { return new global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow(); }
        private object Activate_105_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>(); }
        private object Activate_106_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>(); }
        private object Activate_113_GridDateTimeColumn() { return new global::Syncfusion.UI.Xaml.Grid.GridDateTimeColumn(); }
        private object Activate_119_GridNumericColumn() { return new global::Syncfusion.UI.Xaml.Grid.GridNumericColumn(); }
        private object Activate_121_MainPage() { return new global::App3.MainPage(); }
        private void VectorAdd_18_StackedHeaderRows(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)item;
            collection.Add(newItem);
        }
        private void VectorAdd_19_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)item;
            collection.Add(newItem);
        }
        private void VectorAdd_20_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)item;
            collection.Add(newItem);
        }
        private void VectorAdd_23_StackedColumns(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_24_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_25_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_27_SortColumnDescriptions(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)item;
            collection.Add(newItem);
        }
        private void VectorAdd_28_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)item;
            collection.Add(newItem);
        }
        private void VectorAdd_29_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)item;
            collection.Add(newItem);
        }
        private void VectorAdd_32_Columns(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_33_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_34_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_47_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.FilterPredicate>)instance;
            var newItem = (global::Syncfusion.Data.FilterPredicate)item;
            collection.Add(newItem);
        }
        private void VectorAdd_48_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.FilterPredicate>)instance;
            var newItem = (global::Syncfusion.Data.FilterPredicate)item;
            collection.Add(newItem);
        }
        private void VectorAdd_56_ICollectionViewAdv(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            var newItem = (global::System.Object)item;
            collection.Add(newItem);
        }
        private void VectorAdd_61_CoveredCellInfoCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)item;
            collection.Add(newItem);
        }
        private void VectorAdd_62_List(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)item;
            collection.Add(newItem);
        }
        private void VectorAdd_71_SortComparers(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer>)instance;
            var newItem = (global::Syncfusion.Data.SortComparer)item;
            collection.Add(newItem);
        }
        private void VectorAdd_72_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer>)instance;
            var newItem = (global::Syncfusion.Data.SortComparer)item;
            collection.Add(newItem);
        }
        private void VectorAdd_73_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer>)instance;
            var newItem = (global::Syncfusion.Data.SortComparer)item;
            collection.Add(newItem);
        }
        private void VectorAdd_77_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            var newItem = (global::System.Object)item;
            collection.Add(newItem);
        }
        private void VectorAdd_78_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            var newItem = (global::System.Object)item;
            collection.Add(newItem);
        }
        private void VectorAdd_80_GroupColumnDescriptions(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)item;
            collection.Add(newItem);
        }
        private void VectorAdd_81_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)item;
            collection.Add(newItem);
        }
        private void VectorAdd_82_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)item;
            collection.Add(newItem);
        }
        private void VectorAdd_85_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)item;
            collection.Add(newItem);
        }
        private void VectorAdd_86_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)item;
            collection.Add(newItem);
        }
        private void VectorAdd_88_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.ISummaryColumn>)instance;
            var newItem = (global::Syncfusion.Data.ISummaryColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_89_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.ISummaryColumn>)instance;
            var newItem = (global::Syncfusion.Data.ISummaryColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_93_UnBoundRows(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)item;
            collection.Add(newItem);
        }
        private void VectorAdd_94_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)item;
            collection.Add(newItem);
        }
        private void VectorAdd_95_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)item;
            collection.Add(newItem);
        }
        private void VectorAdd_104_DetailsViewDefinition(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)item;
            collection.Add(newItem);
        }
        private void VectorAdd_105_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)item;
            collection.Add(newItem);
        }
        private void VectorAdd_106_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)item;
            collection.Add(newItem);
        }

        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::App3.App3_Windows_XamlTypeInfo.XamlMember xamlMember = null;

            switch (longMemberName)
            {
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.Columns":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "Columns", "Syncfusion.UI.Xaml.Grid.Columns");
                xamlMember.Getter = get_21_SfDataGrid_Columns;
                xamlMember.Setter = set_21_SfDataGrid_Columns;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.MappingName":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "MappingName", "String");
                xamlMember.Getter = get_34_GridColumn_MappingName;
                xamlMember.Setter = set_34_GridColumn_MappingName;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.UnBoundRowStyle":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "UnBoundRowStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_124_SfDataGrid_UnBoundRowStyle;
                xamlMember.Setter = set_124_SfDataGrid_UnBoundRowStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.RowStyleSelector":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "RowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.Getter = get_125_SfDataGrid_RowStyleSelector;
                xamlMember.Setter = set_125_SfDataGrid_RowStyleSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AlternationCount":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "AlternationCount", "Int32");
                xamlMember.Getter = get_126_SfDataGrid_AlternationCount;
                xamlMember.Setter = set_126_SfDataGrid_AlternationCount;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AlternatingRowStyle":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "AlternatingRowStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_127_SfDataGrid_AlternatingRowStyle;
                xamlMember.Setter = set_127_SfDataGrid_AlternatingRowStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AlternatingRowStyleSelector":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "AlternatingRowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.Getter = get_128_SfDataGrid_AlternatingRowStyleSelector;
                xamlMember.Setter = set_128_SfDataGrid_AlternatingRowStyleSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CellStyle":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "CellStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_129_SfDataGrid_CellStyle;
                xamlMember.Setter = set_129_SfDataGrid_CellStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.UnBoundRowCellStyle":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "UnBoundRowCellStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_130_SfDataGrid_UnBoundRowCellStyle;
                xamlMember.Setter = set_130_SfDataGrid_UnBoundRowCellStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CellStyleSelector":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "CellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.Getter = get_131_SfDataGrid_CellStyleSelector;
                xamlMember.Setter = set_131_SfDataGrid_CellStyleSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CellTemplateSelector":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "CellTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.Getter = get_132_SfDataGrid_CellTemplateSelector;
                xamlMember.Setter = set_132_SfDataGrid_CellTemplateSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.HeaderStyle":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "HeaderStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_133_SfDataGrid_HeaderStyle;
                xamlMember.Setter = set_133_SfDataGrid_HeaderStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.HeaderTemplate":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_134_SfDataGrid_HeaderTemplate;
                xamlMember.Setter = set_134_SfDataGrid_HeaderTemplate;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.RowHeight":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "RowHeight", "Double");
                xamlMember.Getter = get_135_SfDataGrid_RowHeight;
                xamlMember.Setter = set_135_SfDataGrid_RowHeight;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupColumnDescriptions":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "GroupColumnDescriptions", "Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions");
                xamlMember.Getter = get_136_SfDataGrid_GroupColumnDescriptions;
                xamlMember.Setter = set_136_SfDataGrid_GroupColumnDescriptions;
                break;
            case "Syncfusion.UI.Xaml.Grid.GroupColumnDescription.ColumnName":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "ColumnName", "String");
                xamlMember.Getter = get_137_GroupColumnDescription_ColumnName;
                xamlMember.Setter = set_137_GroupColumnDescription_ColumnName;
                break;
            case "Syncfusion.UI.Xaml.Grid.GroupColumnDescription.Converter":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "Converter", "Windows.UI.Xaml.Data.IValueConverter");
                xamlMember.Getter = get_138_GroupColumnDescription_Converter;
                xamlMember.Setter = set_138_GroupColumnDescription_Converter;
                break;
            case "Syncfusion.UI.Xaml.Grid.GroupColumnDescription.Comparer":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "Comparer", "System.Collections.Generic.IComparer`1<Object>");
                xamlMember.Getter = get_139_GroupColumnDescription_Comparer;
                xamlMember.Setter = set_139_GroupColumnDescription_Comparer;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryRows":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "GroupSummaryRows", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>");
                xamlMember.Getter = get_140_SfDataGrid_GroupSummaryRows;
                xamlMember.Setter = set_140_SfDataGrid_GroupSummaryRows;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridSummaryRow.Name":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "Name", "String");
                xamlMember.Getter = get_141_GridSummaryRow_Name;
                xamlMember.Setter = set_141_GridSummaryRow_Name;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridSummaryRow.ShowSummaryInRow":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "ShowSummaryInRow", "Boolean");
                xamlMember.Getter = get_142_GridSummaryRow_ShowSummaryInRow;
                xamlMember.Setter = set_142_GridSummaryRow_ShowSummaryInRow;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridSummaryRow.SummaryColumns":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "SummaryColumns", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.ISummaryColumn>");
                xamlMember.Getter = get_143_GridSummaryRow_SummaryColumns;
                xamlMember.Setter = set_143_GridSummaryRow_SummaryColumns;
                break;
            case "Syncfusion.Data.ISummaryColumn.CustomAggregate":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "CustomAggregate", "Syncfusion.Data.ISummaryAggregate");
                xamlMember.Getter = get_144_ISummaryColumn_CustomAggregate;
                xamlMember.Setter = set_144_ISummaryColumn_CustomAggregate;
                break;
            case "Syncfusion.Data.ISummaryColumn.Format":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "Format", "String");
                xamlMember.Getter = get_145_ISummaryColumn_Format;
                xamlMember.Setter = set_145_ISummaryColumn_Format;
                break;
            case "Syncfusion.Data.ISummaryColumn.MappingName":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "MappingName", "String");
                xamlMember.Getter = get_146_ISummaryColumn_MappingName;
                xamlMember.Setter = set_146_ISummaryColumn_MappingName;
                break;
            case "Syncfusion.Data.ISummaryColumn.Name":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "Name", "String");
                xamlMember.Getter = get_147_ISummaryColumn_Name;
                xamlMember.Setter = set_147_ISummaryColumn_Name;
                break;
            case "Syncfusion.Data.ISummaryColumn.SummaryType":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "SummaryType", "Syncfusion.Data.SummaryType");
                xamlMember.Getter = get_148_ISummaryColumn_SummaryType;
                xamlMember.Setter = set_148_ISummaryColumn_SummaryType;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridSummaryRow.Title":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "Title", "String");
                xamlMember.Getter = get_149_GridSummaryRow_Title;
                xamlMember.Setter = set_149_GridSummaryRow_Title;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryRow":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "CaptionSummaryRow", "Syncfusion.UI.Xaml.Grid.GridSummaryRow");
                xamlMember.Getter = get_150_SfDataGrid_CaptionSummaryRow;
                xamlMember.Setter = set_150_SfDataGrid_CaptionSummaryRow;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryRows":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "TableSummaryRows", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>");
                xamlMember.Getter = get_151_SfDataGrid_TableSummaryRows;
                xamlMember.Setter = set_151_SfDataGrid_TableSummaryRows;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.UnBoundRows":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "UnBoundRows", "Syncfusion.UI.Xaml.Grid.UnBoundRows");
                xamlMember.Getter = get_152_SfDataGrid_UnBoundRows;
                xamlMember.Setter = set_152_SfDataGrid_UnBoundRows;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridUnBoundRow.RowIndex":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "RowIndex", "Int32");
                xamlMember.Getter = get_153_GridUnBoundRow_RowIndex;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridUnBoundRow.UnBoundRowIndex":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "UnBoundRowIndex", "Int32");
                xamlMember.Getter = get_154_GridUnBoundRow_UnBoundRowIndex;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridUnBoundRow.ShowBelowSummary":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "ShowBelowSummary", "Boolean");
                xamlMember.Getter = get_155_GridUnBoundRow_ShowBelowSummary;
                xamlMember.Setter = set_155_GridUnBoundRow_ShowBelowSummary;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridUnBoundRow.Position":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "Position", "Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition");
                xamlMember.Getter = get_156_GridUnBoundRow_Position;
                xamlMember.Setter = set_156_GridUnBoundRow_Position;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SummaryGroupComparer":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "SummaryGroupComparer", "System.Collections.Generic.IComparer`1<Syncfusion.Data.Group>");
                xamlMember.Getter = get_157_SfDataGrid_SummaryGroupComparer;
                xamlMember.Setter = set_157_SfDataGrid_SummaryGroupComparer;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ColumnSizer":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "ColumnSizer", "Syncfusion.UI.Xaml.Grid.GridLengthUnitType");
                xamlMember.Getter = get_158_SfDataGrid_ColumnSizer;
                xamlMember.Setter = set_158_SfDataGrid_ColumnSizer;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowColumnWhenGrouped":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "ShowColumnWhenGrouped", "Boolean");
                xamlMember.Getter = get_159_SfDataGrid_ShowColumnWhenGrouped;
                xamlMember.Setter = set_159_SfDataGrid_ShowColumnWhenGrouped;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowFrozenGroupHeaders":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "AllowFrozenGroupHeaders", "Boolean");
                xamlMember.Getter = get_160_SfDataGrid_AllowFrozenGroupHeaders;
                xamlMember.Setter = set_160_SfDataGrid_AllowFrozenGroupHeaders;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryRowStyle":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "CaptionSummaryRowStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_161_SfDataGrid_CaptionSummaryRowStyle;
                xamlMember.Setter = set_161_SfDataGrid_CaptionSummaryRowStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryRowStyle":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "GroupSummaryRowStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_162_SfDataGrid_GroupSummaryRowStyle;
                xamlMember.Setter = set_162_SfDataGrid_GroupSummaryRowStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryRowStyle":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "TableSummaryRowStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_163_SfDataGrid_TableSummaryRowStyle;
                xamlMember.Setter = set_163_SfDataGrid_TableSummaryRowStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryRowStyleSelector":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "CaptionSummaryRowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.Getter = get_164_SfDataGrid_CaptionSummaryRowStyleSelector;
                xamlMember.Setter = set_164_SfDataGrid_CaptionSummaryRowStyleSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryRowStyleSelector":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "GroupSummaryRowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.Getter = get_165_SfDataGrid_GroupSummaryRowStyleSelector;
                xamlMember.Setter = set_165_SfDataGrid_GroupSummaryRowStyleSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryRowStyleSelector":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "TableSummaryRowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.Getter = get_166_SfDataGrid_TableSummaryRowStyleSelector;
                xamlMember.Setter = set_166_SfDataGrid_TableSummaryRowStyleSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryCellStyleSelector":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "GroupSummaryCellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.Getter = get_167_SfDataGrid_GroupSummaryCellStyleSelector;
                xamlMember.Setter = set_167_SfDataGrid_GroupSummaryCellStyleSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryCellStyleSelector":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "CaptionSummaryCellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.Getter = get_168_SfDataGrid_CaptionSummaryCellStyleSelector;
                xamlMember.Setter = set_168_SfDataGrid_CaptionSummaryCellStyleSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryCellStyleSelector":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "TableSummaryCellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.Getter = get_169_SfDataGrid_TableSummaryCellStyleSelector;
                xamlMember.Setter = set_169_SfDataGrid_TableSummaryCellStyleSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.IsDynamicItemsSource":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "IsDynamicItemsSource", "Boolean");
                xamlMember.Getter = get_170_SfDataGrid_IsDynamicItemsSource;
                xamlMember.Setter = set_170_SfDataGrid_IsDynamicItemsSource;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.DataFetchSize":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "DataFetchSize", "Int32");
                xamlMember.Getter = get_171_SfDataGrid_DataFetchSize;
                xamlMember.Setter = set_171_SfDataGrid_DataFetchSize;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryCellStyle":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "GroupSummaryCellStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_172_SfDataGrid_GroupSummaryCellStyle;
                xamlMember.Setter = set_172_SfDataGrid_GroupSummaryCellStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryCellStyle":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "CaptionSummaryCellStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_173_SfDataGrid_CaptionSummaryCellStyle;
                xamlMember.Setter = set_173_SfDataGrid_CaptionSummaryCellStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryCellStyle":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "TableSummaryCellStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_174_SfDataGrid_TableSummaryCellStyle;
                xamlMember.Setter = set_174_SfDataGrid_TableSummaryCellStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowGroupDropArea":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "ShowGroupDropArea", "Boolean");
                xamlMember.Getter = get_175_SfDataGrid_ShowGroupDropArea;
                xamlMember.Setter = set_175_SfDataGrid_ShowGroupDropArea;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowToolTip":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "ShowToolTip", "Boolean");
                xamlMember.Getter = get_176_SfDataGrid_ShowToolTip;
                xamlMember.Setter = set_176_SfDataGrid_ShowToolTip;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowResizingColumns":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "AllowResizingColumns", "Boolean");
                xamlMember.Getter = get_177_SfDataGrid_AllowResizingColumns;
                xamlMember.Setter = set_177_SfDataGrid_AllowResizingColumns;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowResizingHiddenColumns":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "AllowResizingHiddenColumns", "Boolean");
                xamlMember.Getter = get_178_SfDataGrid_AllowResizingHiddenColumns;
                xamlMember.Setter = set_178_SfDataGrid_AllowResizingHiddenColumns;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowRowHeader":
                xamlMember = new global::App3.App3_Windows_XamlTypeInfo.XamlMember(this, "ShowRowHeader", "Boolean");
                xamlMember.Getter = get_179_SfDataGrid_ShowRowHeader;
                xamlMember.Setter = set_179_SfDataGrid_ShowRowHeader;
                break;
            }
            return xamlMember;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        string _fullName;
        global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType
        {
            get
            {
                return _underlyingType;
            }
        }

        virtual public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }
        virtual public bool IsArray { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsCollection { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsConstructible { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsDictionary { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsMarkupExtension { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsBindable { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlType ItemType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlType KeyType { get { throw new global::System.NotImplementedException(); } }
        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public void AddToMap(object instance, object key, object item)  { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object item)  { throw new global::System.NotImplementedException(); }
        virtual public void RunInitializer()   { throw new global::System.NotImplementedException(); }
        virtual public object CreateFromString(string input)   { throw new global::System.NotImplementedException(); }
    }

    internal delegate object Activator();
    internal delegate void AddToCollection(object instance, object item);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlUserType : global::App3.App3_Windows_XamlTypeInfo.XamlSystemBaseType
    {
        global::App3.App3_Windows_XamlTypeInfo.XamlTypeInfoProvider _provider;
        global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        bool _isReturnTypeStub;
        bool _isLocalType;

        global::System.Collections.Generic.Dictionary<string, string> _memberNames;
        global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(global::App3.App3_Windows_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            :base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        // --- Interface methods ----

        override public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
        override public bool IsArray { get { return false; } }
        override public bool IsCollection { get { return (CollectionAdd != null); } }
        override public bool IsConstructible { get { return (Activator != null); } }
        override public bool IsDictionary { get { return false; } }
        override public bool IsMarkupExtension { get { return false; } }
        override public bool IsBindable { get { return false; } }
        public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }
        public bool IsLocalType { get { return _isLocalType; } }

        override public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { return null; } }
        override public global::Windows.UI.Xaml.Markup.IXamlType ItemType { get { return null; } }
        override public global::Windows.UI.Xaml.Markup.IXamlType KeyType { get { return null; } }

        override public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            if (_memberNames == null)
            {
                return null;
            }
            string longName;
            if (_memberNames.TryGetValue(name, out longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return null;
        }

        override public object ActivateInstance()
        {
            return Activator(); 
        }

        override public void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        override public void RunInitializer() 
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(UnderlyingType.TypeHandle);
        }

        override public object CreateFromString(string input)
        {
            if (_enumValues != null)
            {
                long value = 0;
                foreach (string valuePart in input.Split(','))
                {
                    object partValue;
                    long number;
                    if (_enumValues.TryGetValue(valuePart.Trim(), out partValue))
                    {
                        value |= global::System.Convert.ToInt64(partValue);
                    }
                    else if (long.TryParse(valuePart.Trim(), out number))
                    {
                        value |= number;
                    }
                    else
                    {
                        throw new global::System.ArgumentException(input, FullName);
                    }
                }
                return global::System.Enum.ToObject(UnderlyingType, value);
            }
            throw new global::System.ArgumentException(input, FullName);
        }

        public Activator Activator { get; set; }
        public AddToCollection CollectionAdd { get; set; }

        public void SetIsReturnTypeStub()
        {
            _isReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }

        public void AddMemberName(string shortName)
        {
            if(_memberNames == null)
            {
                _memberNames =  new global::System.Collections.Generic.Dictionary<string,string>();
            }
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new global::System.Collections.Generic.Dictionary<string, object>(global::System.StringComparer.OrdinalIgnoreCase);
            }
            _enumValues.Add(name, value);
        }
    }

    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        global::App3.App3_Windows_XamlTypeInfo.XamlTypeInfoProvider _provider;
        string _name;
        string _typeName;

        public XamlMember(global::App3.App3_Windows_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _name = name;
            _typeName = typeName;
            _provider = provider;
        }

        public string Name { get { return _name; } }

        public global::Windows.UI.Xaml.Markup.IXamlType Type
        {
            get { return _provider.GetXamlTypeByName(_typeName); }
        }

        public global::Windows.UI.Xaml.Markup.IXamlType TargetType { get { return null; } }
        public bool IsAttachable { get { return false; } }
        public bool IsDependencyProperty { get { return false; } }
        public bool IsReadOnly { get { return Setter == null; } }

        public Getter Getter { get; set; }
        public object GetValue(object instance)
        {
            if (Getter != null)
                return Getter(instance);
            else
                throw new global::System.InvalidOperationException("GetValue");
        }

        public Setter Setter { get; set; }
        public void SetValue(object instance, object value)
        {
            if (Setter != null)
                Setter(instance, value);
            else
                throw new global::System.InvalidOperationException("SetValue");
        }
    }
}

#pragma warning restore 1591

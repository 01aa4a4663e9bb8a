#pragma warning disable 1591

namespace App3.App3_Windows_XamlTypeInfo
{
    partial class XamlTypeInfoProvider
    {
        private object get_21_SfDataGrid_Columns(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.Columns;
        }
        private void set_21_SfDataGrid_Columns(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.Columns = (global::Syncfusion.UI.Xaml.Grid.Columns)Value;
        }
        private object get_34_GridColumn_MappingName(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn caster = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return caster.MappingName;
        }
        private void set_34_GridColumn_MappingName(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn caster = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            caster.MappingName = (string)Value;
        }
        private object get_124_SfDataGrid_UnBoundRowStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.UnBoundRowStyle;
        }
        private void set_124_SfDataGrid_UnBoundRowStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.UnBoundRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_125_SfDataGrid_RowStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.RowStyleSelector;
        }
        private void set_125_SfDataGrid_RowStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.RowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_126_SfDataGrid_AlternationCount(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.AlternationCount;
        }
        private void set_126_SfDataGrid_AlternationCount(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.AlternationCount = (int)Value;
        }
        private object get_127_SfDataGrid_AlternatingRowStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.AlternatingRowStyle;
        }
        private void set_127_SfDataGrid_AlternatingRowStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.AlternatingRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_128_SfDataGrid_AlternatingRowStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.AlternatingRowStyleSelector;
        }
        private void set_128_SfDataGrid_AlternatingRowStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.AlternatingRowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_129_SfDataGrid_CellStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.CellStyle;
        }
        private void set_129_SfDataGrid_CellStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.CellStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_130_SfDataGrid_UnBoundRowCellStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.UnBoundRowCellStyle;
        }
        private void set_130_SfDataGrid_UnBoundRowCellStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.UnBoundRowCellStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_131_SfDataGrid_CellStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.CellStyleSelector;
        }
        private void set_131_SfDataGrid_CellStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.CellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_132_SfDataGrid_CellTemplateSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.CellTemplateSelector;
        }
        private void set_132_SfDataGrid_CellTemplateSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.CellTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_133_SfDataGrid_HeaderStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.HeaderStyle;
        }
        private void set_133_SfDataGrid_HeaderStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.HeaderStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_134_SfDataGrid_HeaderTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.HeaderTemplate;
        }
        private void set_134_SfDataGrid_HeaderTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_135_SfDataGrid_RowHeight(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.RowHeight;
        }
        private void set_135_SfDataGrid_RowHeight(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.RowHeight = (double)Value;
        }
        private object get_136_SfDataGrid_GroupColumnDescriptions(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.GroupColumnDescriptions;
        }
        private void set_136_SfDataGrid_GroupColumnDescriptions(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.GroupColumnDescriptions = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions)Value;
        }
        private object get_137_GroupColumnDescription_ColumnName(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription caster = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            return caster.ColumnName;
        }
        private void set_137_GroupColumnDescription_ColumnName(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription caster = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            caster.ColumnName = (string)Value;
        }
        private object get_138_GroupColumnDescription_Converter(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription caster = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            return caster.Converter;
        }
        private void set_138_GroupColumnDescription_Converter(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription caster = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            caster.Converter = (global::Windows.UI.Xaml.Data.IValueConverter)Value;
        }
        private object get_139_GroupColumnDescription_Comparer(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription caster = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            return (global::System.Collections.Generic.IComparer<object>)caster.Comparer;
        }
        private void set_139_GroupColumnDescription_Comparer(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription caster = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            caster.Comparer = (global::System.Collections.Generic.IComparer<object>)Value;
        }
        private object get_140_SfDataGrid_GroupSummaryRows(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.GroupSummaryRows;
        }
        private void set_140_SfDataGrid_GroupSummaryRows(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.GroupSummaryRows = (global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)Value;
        }
        private object get_141_GridSummaryRow_Name(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow caster = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            return caster.Name;
        }
        private void set_141_GridSummaryRow_Name(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow caster = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            caster.Name = (string)Value;
        }
        private object get_142_GridSummaryRow_ShowSummaryInRow(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow caster = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            return caster.ShowSummaryInRow;
        }
        private void set_142_GridSummaryRow_ShowSummaryInRow(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow caster = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            caster.ShowSummaryInRow = (bool)Value;
        }
        private object get_143_GridSummaryRow_SummaryColumns(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow caster = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            return caster.SummaryColumns;
        }
        private void set_143_GridSummaryRow_SummaryColumns(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow caster = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            caster.SummaryColumns = (global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.ISummaryColumn>)Value;
        }
        private object get_144_ISummaryColumn_CustomAggregate(object instance)
        {
            global::Syncfusion.Data.ISummaryColumn caster = (global::Syncfusion.Data.ISummaryColumn)instance;
            return caster.CustomAggregate;
        }
        private void set_144_ISummaryColumn_CustomAggregate(object instance, object Value)
        {
            global::Syncfusion.Data.ISummaryColumn caster = (global::Syncfusion.Data.ISummaryColumn)instance;
            caster.CustomAggregate = (global::Syncfusion.Data.ISummaryAggregate)Value;
        }
        private object get_145_ISummaryColumn_Format(object instance)
        {
            global::Syncfusion.Data.ISummaryColumn caster = (global::Syncfusion.Data.ISummaryColumn)instance;
            return caster.Format;
        }
        private void set_145_ISummaryColumn_Format(object instance, object Value)
        {
            global::Syncfusion.Data.ISummaryColumn caster = (global::Syncfusion.Data.ISummaryColumn)instance;
            caster.Format = (string)Value;
        }
        private object get_146_ISummaryColumn_MappingName(object instance)
        {
            global::Syncfusion.Data.ISummaryColumn caster = (global::Syncfusion.Data.ISummaryColumn)instance;
            return caster.MappingName;
        }
        private void set_146_ISummaryColumn_MappingName(object instance, object Value)
        {
            global::Syncfusion.Data.ISummaryColumn caster = (global::Syncfusion.Data.ISummaryColumn)instance;
            caster.MappingName = (string)Value;
        }
        private object get_147_ISummaryColumn_Name(object instance)
        {
            global::Syncfusion.Data.ISummaryColumn caster = (global::Syncfusion.Data.ISummaryColumn)instance;
            return caster.Name;
        }
        private void set_147_ISummaryColumn_Name(object instance, object Value)
        {
            global::Syncfusion.Data.ISummaryColumn caster = (global::Syncfusion.Data.ISummaryColumn)instance;
            caster.Name = (string)Value;
        }
        private object get_148_ISummaryColumn_SummaryType(object instance)
        {
            global::Syncfusion.Data.ISummaryColumn caster = (global::Syncfusion.Data.ISummaryColumn)instance;
            return caster.SummaryType;
        }
        private void set_148_ISummaryColumn_SummaryType(object instance, object Value)
        {
            global::Syncfusion.Data.ISummaryColumn caster = (global::Syncfusion.Data.ISummaryColumn)instance;
            caster.SummaryType = (global::Syncfusion.Data.SummaryType)Value;
        }
        private object get_149_GridSummaryRow_Title(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow caster = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            return caster.Title;
        }
        private void set_149_GridSummaryRow_Title(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow caster = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            caster.Title = (string)Value;
        }
        private object get_150_SfDataGrid_CaptionSummaryRow(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.CaptionSummaryRow;
        }
        private void set_150_SfDataGrid_CaptionSummaryRow(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.CaptionSummaryRow = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)Value;
        }
        private object get_151_SfDataGrid_TableSummaryRows(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.TableSummaryRows;
        }
        private void set_151_SfDataGrid_TableSummaryRows(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.TableSummaryRows = (global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)Value;
        }
        private object get_152_SfDataGrid_UnBoundRows(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.UnBoundRows;
        }
        private void set_152_SfDataGrid_UnBoundRows(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.UnBoundRows = (global::Syncfusion.UI.Xaml.Grid.UnBoundRows)Value;
        }
        private object get_153_GridUnBoundRow_RowIndex(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow caster = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)instance;
            return caster.RowIndex;
        }
        private object get_154_GridUnBoundRow_UnBoundRowIndex(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow caster = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)instance;
            return caster.UnBoundRowIndex;
        }
        private object get_155_GridUnBoundRow_ShowBelowSummary(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow caster = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)instance;
            return caster.ShowBelowSummary;
        }
        private void set_155_GridUnBoundRow_ShowBelowSummary(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow caster = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)instance;
            caster.ShowBelowSummary = (bool)Value;
        }
        private object get_156_GridUnBoundRow_Position(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow caster = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)instance;
            return caster.Position;
        }
        private void set_156_GridUnBoundRow_Position(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow caster = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)instance;
            caster.Position = (global::Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition)Value;
        }
        private object get_157_SfDataGrid_SummaryGroupComparer(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.SummaryGroupComparer;
        }
        private void set_157_SfDataGrid_SummaryGroupComparer(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.SummaryGroupComparer = (global::System.Collections.Generic.IComparer<global::Syncfusion.Data.Group>)Value;
        }
        private object get_158_SfDataGrid_ColumnSizer(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.ColumnSizer;
        }
        private void set_158_SfDataGrid_ColumnSizer(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.ColumnSizer = (global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType)Value;
        }
        private object get_159_SfDataGrid_ShowColumnWhenGrouped(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.ShowColumnWhenGrouped;
        }
        private void set_159_SfDataGrid_ShowColumnWhenGrouped(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.ShowColumnWhenGrouped = (bool)Value;
        }
        private object get_160_SfDataGrid_AllowFrozenGroupHeaders(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.AllowFrozenGroupHeaders;
        }
        private void set_160_SfDataGrid_AllowFrozenGroupHeaders(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.AllowFrozenGroupHeaders = (bool)Value;
        }
        private object get_161_SfDataGrid_CaptionSummaryRowStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.CaptionSummaryRowStyle;
        }
        private void set_161_SfDataGrid_CaptionSummaryRowStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.CaptionSummaryRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_162_SfDataGrid_GroupSummaryRowStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.GroupSummaryRowStyle;
        }
        private void set_162_SfDataGrid_GroupSummaryRowStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.GroupSummaryRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_163_SfDataGrid_TableSummaryRowStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.TableSummaryRowStyle;
        }
        private void set_163_SfDataGrid_TableSummaryRowStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.TableSummaryRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_164_SfDataGrid_CaptionSummaryRowStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.CaptionSummaryRowStyleSelector;
        }
        private void set_164_SfDataGrid_CaptionSummaryRowStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.CaptionSummaryRowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_165_SfDataGrid_GroupSummaryRowStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.GroupSummaryRowStyleSelector;
        }
        private void set_165_SfDataGrid_GroupSummaryRowStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.GroupSummaryRowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_166_SfDataGrid_TableSummaryRowStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.TableSummaryRowStyleSelector;
        }
        private void set_166_SfDataGrid_TableSummaryRowStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.TableSummaryRowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_167_SfDataGrid_GroupSummaryCellStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.GroupSummaryCellStyleSelector;
        }
        private void set_167_SfDataGrid_GroupSummaryCellStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.GroupSummaryCellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_168_SfDataGrid_CaptionSummaryCellStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.CaptionSummaryCellStyleSelector;
        }
        private void set_168_SfDataGrid_CaptionSummaryCellStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.CaptionSummaryCellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_169_SfDataGrid_TableSummaryCellStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.TableSummaryCellStyleSelector;
        }
        private void set_169_SfDataGrid_TableSummaryCellStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.TableSummaryCellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_170_SfDataGrid_IsDynamicItemsSource(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.IsDynamicItemsSource;
        }
        private void set_170_SfDataGrid_IsDynamicItemsSource(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.IsDynamicItemsSource = (bool)Value;
        }
        private object get_171_SfDataGrid_DataFetchSize(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.DataFetchSize;
        }
        private void set_171_SfDataGrid_DataFetchSize(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.DataFetchSize = (int)Value;
        }
        private object get_172_SfDataGrid_GroupSummaryCellStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.GroupSummaryCellStyle;
        }
        private void set_172_SfDataGrid_GroupSummaryCellStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.GroupSummaryCellStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_173_SfDataGrid_CaptionSummaryCellStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.CaptionSummaryCellStyle;
        }
        private void set_173_SfDataGrid_CaptionSummaryCellStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.CaptionSummaryCellStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_174_SfDataGrid_TableSummaryCellStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.TableSummaryCellStyle;
        }
        private void set_174_SfDataGrid_TableSummaryCellStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.TableSummaryCellStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_175_SfDataGrid_ShowGroupDropArea(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.ShowGroupDropArea;
        }
        private void set_175_SfDataGrid_ShowGroupDropArea(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.ShowGroupDropArea = (bool)Value;
        }
        private object get_176_SfDataGrid_ShowToolTip(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.ShowToolTip;
        }
        private void set_176_SfDataGrid_ShowToolTip(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.ShowToolTip = (bool)Value;
        }
        private object get_177_SfDataGrid_AllowResizingColumns(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.AllowResizingColumns;
        }
        private void set_177_SfDataGrid_AllowResizingColumns(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.AllowResizingColumns = (bool)Value;
        }
        private object get_178_SfDataGrid_AllowResizingHiddenColumns(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.AllowResizingHiddenColumns;
        }
        private void set_178_SfDataGrid_AllowResizingHiddenColumns(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.AllowResizingHiddenColumns = (bool)Value;
        }
        private object get_179_SfDataGrid_ShowRowHeader(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return caster.ShowRowHeader;
        }
        private void set_179_SfDataGrid_ShowRowHeader(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid caster = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            caster.ShowRowHeader = (bool)Value;
        }
    }
}

#pragma warning restore 1591

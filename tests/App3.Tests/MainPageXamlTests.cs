/*
 * Checks that App's XAML metadata provider resolves MainPage and the types its markup uses.
 * MainPage and GridCellStyleSelector must be local, constructible types with a Page or
 * StyleSelector base, and both Syncfusion column types must be constructible. The test then sets a
 * column's MappingName through a looked-up member and adds that column to a grid's Columns through
 * AddToVector. Every object is made with GetUninitializedObject, so no constructor runs.
 */
using System.Runtime.CompilerServices;
using Syncfusion.UI.Xaml.Grid;
using Windows.UI.Xaml.Markup;
using Xunit;
using App3.App3_Windows_XamlTypeInfo;

namespace App3.Tests
{
    public class MainPageXamlTests
    {
        [Fact]
        public void WhatAppAndMainPageXamlNameResolvesAsTheRuntimeUsesIt()
        {
            var app = (IXamlMetadataProvider)RuntimeHelpers.GetUninitializedObject(typeof(App));

            var page = (XamlUserType)app.GetXamlType("App3.MainPage");
            Assert.Equal("Windows.UI.Xaml.Controls.Page", page.BaseType.FullName);
            Assert.True(page.IsLocalType && page.IsConstructible);
            var selector = (XamlUserType)app.GetXamlType(typeof(GridCellStyleSelector));
            Assert.Equal("Windows.UI.Xaml.Controls.StyleSelector", selector.BaseType.FullName);
            Assert.True(selector.IsLocalType && selector.IsConstructible);
            Assert.True(app.GetXamlType(typeof(GridDateTimeColumn)).IsConstructible);
            IXamlType numericColumn = app.GetXamlType(typeof(GridNumericColumn));
            Assert.True(numericColumn.IsConstructible);

            var column = (GridNumericColumn)RuntimeHelpers.GetUninitializedObject(typeof(GridNumericColumn));
            // MappingName is declared on GridColumn, two bases above GridNumericColumn, so the
            // member is found on that grandparent type.
            numericColumn.BaseType.BaseType.GetMember("MappingName").SetValue(column, "Number");
            Assert.Equal("Number", column.MappingName);

            var grid = (SfDataGrid)RuntimeHelpers.GetUninitializedObject(typeof(SfDataGrid));
            IXamlMember columns = app.GetXamlType(typeof(SfDataGrid)).GetMember("Columns");
            // The grid was never constructed, so its Columns initializer did not run and the
            // property stays null until this set.
            columns.SetValue(grid, new Columns());
            object gridColumns = columns.GetValue(grid);
            Assert.Same(grid.Columns, gridColumns);
            Assert.True(columns.Type.IsCollection);
            columns.Type.AddToVector(gridColumns, column);
            Assert.Same(column, Assert.Single(grid.Columns));
        }
    }
}

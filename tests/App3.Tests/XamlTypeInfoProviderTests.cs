/*
 * Tests the metadata provider that App implements by querying it directly. It covers type lookup
 * by name and by Type with the base chain, enum parsing from text, activating a generic collection
 * and adding to it, and reading and writing members, including read-only and interface-declared
 * ones. xUnit builds a new instance of this class for each test, so each test gets a fresh
 * provider from the field.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using Syncfusion.Data;
using Syncfusion.UI.Xaml.Grid;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace App3.Tests
{
    public class XamlTypeInfoProviderTests
    {
        // The Windows XAML runtime asks the app itself; App can't be constructed off Windows, but its
        // IXamlMetadataProvider needs none of Application's own state.
        private readonly IXamlMetadataProvider app = (IXamlMetadataProvider)RuntimeHelpers.GetUninitializedObject(typeof(App));

        /// <summary>
        /// Builds a T without running any constructor, so field initializers are skipped and every
        /// field holds its default, for example 0 for GridUnBoundRow.RowIndex.
        /// </summary>
        private static T Uninitialized<T>() => (T)RuntimeHelpers.GetUninitializedObject(typeof(T));

        [Fact]
        public void TypesResolveByNameAndByTypeToOneObjectWithTheirBaseChain()
        {
            IXamlType column = app.GetXamlType("Syncfusion.UI.Xaml.Grid.GridNumericColumn");
            // Lookup by name and lookup by Type must return the very same IXamlType instance, not
            // two equal ones.
            Assert.Same(column, app.GetXamlType(typeof(GridNumericColumn)));
            Assert.Same(typeof(GridNumericColumn), column.UnderlyingType);
            Assert.Equal("Syncfusion.UI.Xaml.Grid.GridTextColumnBase", column.BaseType.FullName);
            Assert.Equal("Syncfusion.UI.Xaml.Grid.GridColumn", column.BaseType.BaseType.FullName);
            Assert.Equal("Windows.UI.Xaml.DependencyObject", column.BaseType.BaseType.BaseType.FullName);
            // Primitive types are also known by their short name, so "Boolean" and typeof(bool)
            // resolve to one entry.
            Assert.Same(app.GetXamlType(typeof(bool)), app.GetXamlType("Boolean"));
            // An unknown name, or a type the provider doesn't list such as Uri, gives null instead
            // of throwing.
            Assert.Null(app.GetXamlType("Syncfusion.UI.Xaml.Grid.NoSuchType"));
            Assert.Null(app.GetXamlType(typeof(Uri)));
        }

        [Fact]
        public void EnumsAreCreatedFromNamesCombinedNamesAndNumbers()
        {
            IXamlType copyOption = app.GetXamlType(typeof(GridCopyOption));
            Assert.Equal(GridCopyOption.CutData, copyOption.CreateFromString("CutData"));
            // Name matching ignores case: "cutdata" still gives CutData.
            Assert.Equal(GridCopyOption.CutData, copyOption.CreateFromString("cutdata"));
            // Comma-separated names are ORed together: CopyData (1) | IncludeHeaders (8) gives 9.
            Assert.Equal(GridCopyOption.CopyData | GridCopyOption.IncludeHeaders, copyOption.CreateFromString("CopyData, IncludeHeaders"));
            // A numeric string is taken as the raw value, so "4" is IncludeFormat.
            Assert.Equal(GridCopyOption.IncludeFormat, copyOption.CreateFromString("4"));
            // PasteData is a GridPasteOption name, not a GridCopyOption one, so parsing it throws.
            Assert.Throws<ArgumentException>(() => copyOption.CreateFromString("PasteData"));
            // A type that isn't an enum, here SfDataGrid, has no string form, so CreateFromString
            // throws the same ArgumentException.
            Assert.Throws<ArgumentException>(() => app.GetXamlType(typeof(SfDataGrid)).CreateFromString("Cell"));
        }

        [Fact]
        public void ACollectionTypeIsActivatedAndTakesAnActivatedItem()
        {
            // The generic type is looked up by its CLR spelling: backtick arity, then the full
            // type argument in angle brackets.
            IXamlType collectionType = app.GetXamlType("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.SortComparer>");
            IXamlType itemType = app.GetXamlType(typeof(SortComparer));
            Assert.True(collectionType.IsCollection);
            var collection = (Collection<SortComparer>)collectionType.ActivateInstance();
            object item = itemType.ActivateInstance();
            // AddToVector appends to the collection it is given, so its single element must be the
            // activated item itself.
            collectionType.AddToVector(collection, item);
            Assert.Same(item, Assert.Single(collection));
            Assert.False(itemType.IsCollection);
        }

        [Fact]
        public void MembersAreReadAndWrittenThroughTheirAccessors()
        {
            var grid = Uninitialized<SfDataGrid>();
            IXamlType gridType = app.GetXamlType(typeof(SfDataGrid));
            IXamlMember rowHeight = gridType.GetMember("RowHeight");
            // A double member reports its type by the short name Double, the same key primitives
            // use.
            Assert.Equal("Double", rowHeight.Type.FullName);
            rowHeight.SetValue(grid, 36.0);
            Assert.Equal(36.0, grid.RowHeight);
            Assert.Equal(36.0, rowHeight.GetValue(grid));
            // Repeated GetMember calls for one name return the same member object.
            Assert.Same(rowHeight, gridType.GetMember("RowHeight"));
            gridType.GetMember("ShowRowHeader").SetValue(grid, true);
            Assert.Equal(true, gridType.GetMember("ShowRowHeader").GetValue(grid));
            // Neither AllowSorting, which this SfDataGrid doesn't declare, nor an unknown name has
            // a member, so both give null.
            Assert.Null(gridType.GetMember("AllowSorting"));
            Assert.Null(gridType.GetMember("NoSuchMember"));

            IXamlMember rowIndex = app.GetXamlType(typeof(GridUnBoundRow)).GetMember("RowIndex");
            Assert.True(rowIndex.IsReadOnly);
            // RowIndex has only a getter; on an uninitialized row it reads 0, and setting it
            // throws InvalidOperationException.
            Assert.Equal(0, rowIndex.GetValue(Uninitialized<GridUnBoundRow>()));
            Assert.Throws<InvalidOperationException>(() => rowIndex.SetValue(Uninitialized<GridUnBoundRow>(), 1));

            var summaryColumn = new GridSummaryColumn();
            // The member is taken from the ISummaryColumn interface, and its setter still works on
            // GridSummaryColumn, which implements that interface.
            IXamlMember summaryType = app.GetXamlType(typeof(ISummaryColumn)).GetMember("SummaryType");
            Assert.False(summaryType.IsReadOnly);
            // The member's own type parses the text, yielding SummaryType.Int32Aggregate to store.
            summaryType.SetValue(summaryColumn, summaryType.Type.CreateFromString("Int32Aggregate"));
            Assert.Equal(SummaryType.Int32Aggregate, summaryColumn.SummaryType);
        }
    }
}

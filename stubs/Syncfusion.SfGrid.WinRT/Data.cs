// Stand-in for Syncfusion's SfDataGrid for WinRT (namespace Syncfusion.Data): the types and members
// that App3 names, holding values only. No filtering, sorting or summary calculation.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Syncfusion.Data
{
    public interface ISummaryColumn
    {
        ISummaryAggregate CustomAggregate { get; set; }
        string Format { get; set; }
        string MappingName { get; set; }
        string Name { get; set; }
        SummaryType SummaryType { get; set; }
    }
    public interface ISummaryAggregate { }
    public interface ICollectionViewAdv : ICollection<object> { }

    public class FilterPredicate { }
    public class SortComparer { }
    public class SortComparers : ObservableCollection<SortComparer> { }
    /// <summary>
    /// Group has no members in this stub; Syncfusion's Group exposes its key, its records and its
    /// summaries.
    /// </summary>
    public class Group { }

    public enum ListSortDirection { Ascending, Descending }
    public enum FilterType { LessThan, LessThanOrEqual, Equals, NotEquals, GreaterThanOrEqual, GreaterThan, StartsWith, EndsWith, Contains, Undefined, Between }
    public enum PredicateType { And, Or }
    public enum FilterBehavior { StronglyTyped, StringTyped }
    public enum ColumnFilter { Value, DisplayText }
    public enum SummaryType { CountAggregate, DoubleAggregate, Int32Aggregate, Custom }
    public enum LiveDataUpdateMode { Default, AllowSummaryUpdate, AllowDataShaping }
}

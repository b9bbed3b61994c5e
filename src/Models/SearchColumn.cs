using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// A column for a search item (user saved search or search base configuration).
    /// </summary>
    public class SearchColumn : IModel
    {
        /// <summary>
        /// The alignment of the data within the rows of the column.
        /// </summary>
        public SearchColumnAlignment Alignment { get; set; }

        /// <summary>
        /// Specifies that the column header (the column caption) is hidden.
        /// </summary>
        public bool CaptionHidden { get; set; }

        /// <summary>
        /// Column name
        /// </summary>
        public string ColumnName { get; set; }

        /// <summary>
        /// Column type.
        /// </summary>
        public SearchColumnType ColumnType { get; set; }

        /// <summary>
        /// Index in data row for the value for the column.
        /// </summary>
        public int DataIndex { get; set; }

        /// <summary>
        /// Data type of value on DataIndex position.
        /// </summary>
        public SearchColumnDataType DataType { get; set; }

        /// <summary>
        /// Column description.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Format to use for the column.<br />
        /// Can be specified for certain column types / data types.<br />
        /// Not all data types supports a format.
        /// </summary>
        /// <remarks>
        /// User can override with saved search column settings.
        /// </remarks>
        public string Format { get; set; }

        /// <summary>
        /// Specifies that the column should be shown in expanded mode like a detail line.
        /// </summary>
        public bool IsDetailLine { get; set; }

        /// <summary>
        /// Specifies that sorting is allowed (when <see>Visible</see> is true).
        /// </summary>
        public bool IsSortable { get; set; }

        /// <summary>
        /// Sticky position of the column
        /// </summary>
        public SearchColumnSticky Sticky { get; set; }

        /// <summary>
        /// Index in data row for the value for the tooltip for the column.
        /// </summary>
        /// <remarks>
        /// This has the same data type as <see cref="DataIndex"></see>
        /// and the same format is applied as for the main value.
        /// </remars>
        public int? TooltipDataIndex { get; set; }

        /// <summary>
        /// Data type of value on TooltipDataIndex position.
        /// </summary>
        /// <remarks>
        /// This has the same data type as DataIndex.
        /// </remars>
        public SearchColumnDataType? TooltipDataType { get; set; }

        /// <summary>
        /// Format to use for the tooltip of the column.<br />
        /// Can be specified for certain column types / data types.<br />
        /// Not all data types supports a format.
        /// </summary>
        /// <remarks>
        /// User can override with data in user saved search column settings (in their format part).
        /// </remarks>
        public string TooltipFormat { get; set; }

        /// <summary>
        /// Column visibility.
        /// </summary>
        public bool Visible { get; set; }

        /// <summary>
        /// Column width.
        /// </summary>
        public int Width { get; set; }
    }
}

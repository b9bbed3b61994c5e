/*
 * Describes one SearchColumn of a search result: name, type, alignment, width, stickiness, and
 * flags for caption, visibility, sorting and detail lines. Every getter returns default.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("SearchColumn")]
    public class SearchColumnQ : IQuery {
        public SearchColumnAlignment Alignment { get { return default; } }
        public bool CaptionHidden { get { return default; } }
        public string ColumnName { get { return default; } }
        public SearchColumnType ColumnType { get { return default; } }
        /// <summary>
        /// DataIndex is a plain int, while the tooltip index and tooltip data type are nullable, so
        /// a column may lack them.
        /// </summary>
        public int DataIndex { get { return default; } }
        public SearchColumnDataType DataType { get { return default; } }
        public string Description { get { return default; } }
        public string Format { get { return default; } }
        public bool IsDetailLine { get { return default; } }
        public bool IsSortable { get { return default; } }
        public SearchColumnSticky Sticky { get { return default; } }
        public int? TooltipDataIndex { get { return default; } }
        /// <summary>
        /// TooltipDataType reuses SearchColumnDataType, the same enum as DataType, made nullable.
        /// </summary>
        public SearchColumnDataType? TooltipDataType { get { return default; } }
        public string TooltipFormat { get { return default; } }
        public bool Visible { get { return default; } }
        public int Width { get { return default; } }
    }
}

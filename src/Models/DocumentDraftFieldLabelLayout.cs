/*
 * Label layout for a draft field: alignment, display mode, headline alignment, and whether a line
 * break follows the label; DocumentDraftFieldLayout.Label refers to it.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentDraftFieldLabelLayout
        : IModel
    {
        public LabelAlignment Alignment { get; set; }
        public LabelDisplayMode DisplayMode { get; set; }
        public HeadLineLineAlignment HeadLineLineAlignment { get; set; }
        public bool LineBreakAfterLabel { get; set; }
    }
}

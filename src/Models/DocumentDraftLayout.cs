/*
 * Draft-wide layout: a total Parts count, a PartWidth, line height, margin, and default part
 * counts with the same names as DocumentDraftFieldLayout's per-field properties.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentDraftLayout
        : IModel
    {
        public int DefaultControlParts { get; set; }
        public int DefaultHeightParts { get; set; }
        public int DefaultLabelParts { get; set; }
        public int DefaultMarginLeftParts { get; set; }
        public int DefaultMarginRightParts { get; set; }
        public LineHeight LineHeight { get; set; }
        public Margin Margin { get; set; }
        /// <summary>
        /// Parts and PartWidth are both int, so any product of the two uses integer arithmetic.
        /// </summary>
        public int Parts { get; set; }
        public int PartWidth { get; set; }
    }
}

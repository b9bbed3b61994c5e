/*
 * Per-field layout given as integer part counts for control, label, height and both margins, plus
 * content alignment and a label layout.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentDraftFieldLayout
        : IModel
    {
        public FolderFieldContentAlignment ContentAlignment { get; set; }
        /// <summary>
        /// DocumentDraftLayout holds a PartWidth and Default counterparts for each of these part
        /// counts.
        /// </summary>
        public int ControlParts { get; set; }
        public int HeightParts { get; set; }
        public DocumentDraftFieldLabelLayout Label { get; set; }
        public int LabelParts { get; set; }
        public int MarginLeftParts { get; set; }
        public int MarginRightParts { get; set; }
    }
}

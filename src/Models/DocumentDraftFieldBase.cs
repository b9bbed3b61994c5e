/*
 * Common data for draft fields: a description, the underlying IField, a row number, and visibility
 * and change flags.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentDraftFieldBase
        : IModel
        , IDocumentDraftField
    {
        public string Description { get; set; }
        public IField Field { get; set; }
        public bool HasChanged { get; set; }
        public bool HasVisibilityChanged { get; set; }
        public bool IsVisible { get; set; }
        /// <summary>
        /// Plain int, so it reads 0 when unset.
        /// </summary>
        public int RowNo { get; set; }
    }
}

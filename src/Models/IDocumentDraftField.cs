/*
 * Wraps an IField for a draft with a row number and a visibility flag. HasVisibilityChanged is
 * tracked separately from HasChanged.
 */
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models
{
    public interface IDocumentDraftField : IModel
    {
        string Description { get; set; }
        IField Field { get; set; }
        bool HasChanged { get; set; }
        bool HasVisibilityChanged { get; set; }
        bool IsVisible { get; set; }
        int RowNo { get; set; }
    }
}

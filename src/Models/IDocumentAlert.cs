/*
 * Pairs an alert's Template kind with a Data string. The template defaults to AI_OCR_NO_KEY_FOUND.
 */
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models
{
    public interface IDocumentAlert : IModel
    {
        string Data { get; set; }
        Template Template { get; set; }
    }
}

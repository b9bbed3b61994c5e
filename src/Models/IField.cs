/*
 * Provides the shared shape of a field of any FieldKind: id, name, description, help text, format,
 * OCR info and a value.
 */
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models
{
    public interface IField : IModel, IFragmented<FieldKind>
    {
        string Description { get; set; }
        string FormatString { get; set; }
        string HelpDescription { get; set; }
        string HelpUrl { get; set; }
        string Id { get; set; }
        string ImportedValue { get; set; }
        bool IsDynamic { get; set; }
        bool IsInterpretKey { get; set; }
        string Name { get; set; }
        OcrInfo OcrInfo { get; set; }
        /// <summary>
        /// Value is typed as object, so its runtime type varies with the kind, while ImportedValue
        /// is typed as string.
        /// </summary>
        object Value { get; set; }
    }
}

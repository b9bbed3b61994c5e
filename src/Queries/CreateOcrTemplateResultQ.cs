using System;
using SelsaVan.Api.Client.Types;
using Type = SelsaVan.Api.Client.Types.Annotations.TypeAttribute;

namespace SelsaVan.Api.Client.Queries
{
    /// <summary>
    /// The template that has been created
    /// </summary>
    [Type("CreateOcrTemplateResult")]
    public class CreateOcrTemplateResultQ : IQuery
    {
        /// <summary>
        /// The template created (an OcrTemplate)
        /// </summary>
        public OcrTemplateQ OcrTemplate { get; }
    }
}

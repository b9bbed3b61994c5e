using System;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    /// <summary>
    /// The template that has been copied
    /// </summary>
    [Type("CopyOcrTemplateResult")]
    public class CopyOcrTemplateResultQ : IQuery
    {
        /// <summary>
        /// The template copied (an OcrTemplate)
        /// </summary>
        public OcrTemplateQ OcrTemplate { get; }
    }

}

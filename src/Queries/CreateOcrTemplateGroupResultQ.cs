using System;
using SelsaVan.Api.Client.Types;
using Type = SelsaVan.Api.Client.Types.Annotations.TypeAttribute;

namespace SelsaVan.Api.Client.Queries
{
    /// <summary>
    /// The templategroup that has been created or updated
    /// </summary>
    [Type("CreateOcrTemplateGroupResult")]
    public class CreateOcrTemplateGroupResultQ : IQuery
    {
        /// <summary>
        /// The group created (an OcrTemplateGroup)
        /// </summary>
        public OcrTemplateGroupQ OcrTemplateGroup { get; }
    }
}

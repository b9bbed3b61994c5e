/*
 * Read-only shape of a group of OCR templates, with its name, its folder template and a UseAiOcr
 * flag.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("OcrTemplateGroup")]
    public class OcrTemplateGroupQ : IQuery, INodeQ, IQueryFragment
    {
        /// <summary>
        /// Folders and OcrTemplates are wrapped in Connection&lt;T&gt;, while the lists on the
        /// other types in this document are plain IEnumerable&lt;T&gt;.
        /// </summary>
        public Connection<FolderQ> Folders { get; }
        public FolderTemplateQ FolderTemplate { get; }
        [Types.Annotations.Id]
        public string Id { get; }
        public string Name { get; }
        public Connection<OcrTemplateQ> OcrTemplates { get; }
        public bool UseAiOcr { get; }
    }
}

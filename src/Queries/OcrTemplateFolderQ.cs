/*
 * Read-only shape of one folder entry of an OCR template, as listed by OcrTemplateQ.Folders: the
 * folder, the user who last changed it, a key and an Ignored flag.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("OcrTemplateFolder")]
    public class OcrTemplateFolderQ : IQuery, INodeQ, IQueryFragment
    {
        public UserQ ChangedBy { get; }
        public FolderQ Folder { get; }
        [Types.Annotations.Id]
        public string Id { get; }
        public bool Ignored { get; }
        public string Key { get; }
    }
}

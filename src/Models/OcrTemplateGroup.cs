/*
 * Names a group that ties a folder template to paged connections of folders and OCR templates,
 * with a flag for AI OCR.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class OcrTemplateGroup : NodeBase, IModel, INode
{
    public Connection<Folder> Folders { get; set; }
    public FolderTemplate FolderTemplate { get; set; }
    public string Name { get; set; }
    public Connection<OcrTemplate> OcrTemplates { get; set; }
    public bool UseAiOcr { get; set; }
}

/*
 * Links a template key to a folder, with the user recorded in ChangedBy and an ignore flag.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class OcrTemplateFolder : NodeBase, IModel, INode
{
    public User ChangedBy { get; set; }
    public Folder Folder { get; set; }
    public bool Ignored { get; set; }
    public string Key { get; set; }
}

/*
 * Declares no members of its own; everything comes from DocumentDraftToolBase.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  public class ImportedFolderFieldValuesTool: DocumentDraftToolBase, IModel, IDocumentDraftTool {
  }
}

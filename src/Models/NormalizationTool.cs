/*
 * Extends DocumentDraftToolBase with a document path, a key field description and an object-typed
 * key field value.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  public class NormalizationTool: DocumentDraftToolBase, IModel, IDocumentDraftTool {
    public string DocumentPath {
      get;
      set;
    }

    public string KeyFieldDescription {
      get;
      set;
    }

    public object KeyFieldValue {
      get;
      set;
    }
  }
}

/*
 * A component with an id, an enabled flag and a sequence of previous documents. The sequence is
 * null until assigned, which differs from an empty list.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  public class MoveAppendixToPreviousDocumentComponent: DocumentComponentBase, IModel, IDocumentComponent, INode, IFragmented<Component> {
    public bool Enabled {
      get;
      set;
    }

    public string Id {
      get;
      set;
    }

    public System.Collections.Generic.IEnumerable<DocumentInformation> PreviousDocuments {
      get;
      set;
    }
  }
}

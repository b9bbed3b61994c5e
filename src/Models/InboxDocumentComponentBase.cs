/*
 * Adds only an id and an enabled flag to DocumentComponentBase. The inbox components shown here
 * derive from DocumentComponentBase directly.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  public class InboxDocumentComponentBase: DocumentComponentBase, IModel, IDocumentComponent, INode, IFragmented<Component> {
    public bool Enabled {
      get;
      set;
    }

    public string Id {
      get;
      set;
    }
  }
}

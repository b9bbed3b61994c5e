/*
 * Carries only an id and flags for enabled and visible state. Both flags read false until set.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  public class InboxIgnoreDocumentComponent: DocumentComponentBase, IModel, IDocumentComponent, INode, IFragmented<Component> {
    public bool Enabled {
      get;
      set;
    }

    public string Id {
      get;
      set;
    }

    public bool Visible {
      get;
      set;
    }
  }
}

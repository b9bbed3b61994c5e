/*
 * Exposes an id and flags for whether forwarding and sending to an administrator are allowed, and
 * for enabled and visible state. All three flags read false until set.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  public class InboxForwardDocumentComponent: DocumentComponentBase, IModel, IDocumentComponent, INode, IFragmented<Component> {
    public bool CanForward {
      get;
      set;
    }

    public bool CanSendToAdministrator {
      get;
      set;
    }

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

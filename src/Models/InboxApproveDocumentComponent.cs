/*
 * Describes an approve component by its id, form path and approve-next text, plus flags for
 * enabled, visible and password-required state.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  public class InboxApproveDocumentComponent: DocumentComponentBase, IModel, IDocumentComponent, INode, IFragmented<Component> {
    public string ApproveNextText {
      get;
      set;
    }

    public bool Enabled {
      get;
      set;
    }

    public string FormPath {
      get;
      set;
    }

    public string Id {
      get;
      set;
    }

    /// <summary>
    /// Plain bool, so an unset instance reads as not requiring a password.
    /// </summary>
    public bool RequirePassword {
      get;
      set;
    }

    public bool Visible {
      get;
      set;
    }
  }
}

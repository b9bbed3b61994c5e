/*
 * Returns a sequence of actions, a flow and an optional conversation id. Nothing here fills them,
 * so unset ones stay null.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class ForwardFlowRowMutationResult: IModel {
    public System.Collections.Generic.IEnumerable<IDocumentComponentAction> Actions {
      get;
      set;
    }

    public Flow Flow {
      get;
      set;
    }

    public int? ReadDocumentConversationId {
      get;
      set;
    }
  }
}

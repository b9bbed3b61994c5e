/*
 * Pairs a topic with a data string and a global flag that reads false until set.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class MultiActionPublishAction: IModel {
    public string Data {
      get;
      set;
    }

    public bool IsGlobal {
      get;
      set;
    }

    public string Topic {
      get;
      set;
    }
  }
}

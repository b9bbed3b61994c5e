/*
 * Wraps a single JobHistory, whose reference is null until assigned.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class JobHistoryResult: IModel {
    public JobHistory JobHistory {
      get;
      set;
    }
  }
}

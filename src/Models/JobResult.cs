/*
 * Wraps a single Job, whose reference is null until assigned.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class JobResult: IModel {
    public Job Job {
      get;
      set;
    }
  }
}

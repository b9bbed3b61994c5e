/*
 * Supplies only a Path string to types that implement INormalizationRuleRequest.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  public class NormalizationRuleRequestBase: IModel, INormalizationRuleRequest {
    public string Path {
      get;
      set;
    }
  }
}

/*
 * Result of confirming a guidance message, reduced to a single Success flag with no other detail.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("ConfirmGuidanceMessageResult")]
  public class ConfirmGuidanceMessageResultQ: IQuery {
    public bool Success { get; }
  }
}

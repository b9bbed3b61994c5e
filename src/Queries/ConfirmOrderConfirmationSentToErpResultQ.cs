/*
 * Result of confirming an order confirmation as sent to the ERP, holding a MatchableDocumentQ
 * rather than a separate order type.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("ConfirmOrderConfirmationSentToErpResult")]
  public class ConfirmOrderConfirmationSentToErpResultQ: IQuery {
    public MatchableDocumentQ MatchableDocument { get; }
  }
}

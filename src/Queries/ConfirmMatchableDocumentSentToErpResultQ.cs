/*
 * Result of confirming a matchable document as sent to the ERP. It has the same shape as
 * ConfirmOrderConfirmationSentToErpResultQ under its own Type name.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("ConfirmMatchableDocumentSentToErpResult")]
  public class ConfirmMatchableDocumentSentToErpResultQ: IQuery {
    public MatchableDocumentQ MatchableDocument { get; }
  }
}

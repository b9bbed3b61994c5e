/*
 * Result of confirming purchase orders as synced, which reports only a count of updated documents
 * and not the documents themselves.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("ConfirmPurchaseOrdersSyncedResult")]
  public class ConfirmPurchaseOrdersSyncedResultQ: IQuery {
    public int NumberOfUpdatedDocuments { get; }
  }
}

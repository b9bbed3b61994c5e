/*
 * Result of confirming a supplier invoice as registered, returning the SupplierInvoiceQ it
 * concerns.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("ConfirmSupplierInvoiceRegisteredResult")]
  public class ConfirmSupplierInvoiceRegisteredResultQ: IQuery {
    public SupplierInvoiceQ SupplierInvoice { get; }
  }
}

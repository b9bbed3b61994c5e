/*
 * Result of confirming a supplier invoice as cancelled, returning the SupplierInvoiceQ; the three
 * sibling invoice results share this exact shape.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("ConfirmSupplierInvoiceCancelledResult")]
  public class ConfirmSupplierInvoiceCancelledResultQ: IQuery {
    public SupplierInvoiceQ SupplierInvoice { get; }
  }
}

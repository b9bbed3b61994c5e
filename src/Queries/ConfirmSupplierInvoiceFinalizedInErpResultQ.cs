/*
 * Result of confirming a supplier invoice as finalized in the ERP, with the same single
 * SupplierInvoiceQ member as its siblings.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("ConfirmSupplierInvoiceFinalizedInErpResult")]
  public class ConfirmSupplierInvoiceFinalizedInErpResultQ: IQuery {
    public SupplierInvoiceQ SupplierInvoice { get; }
  }
}

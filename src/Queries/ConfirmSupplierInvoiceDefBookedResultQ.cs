/*
 * Result for the DefBooked confirmation of a supplier invoice, returning the affected
 * SupplierInvoiceQ under its own Type name.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("ConfirmSupplierInvoiceDefBookedResult")]
  public class ConfirmSupplierInvoiceDefBookedResultQ: IQuery {
    public SupplierInvoiceQ SupplierInvoice { get; }
  }
}

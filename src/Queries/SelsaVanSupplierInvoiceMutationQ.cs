using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using Type = SelsaVan.Api.Client.Types.Annotations.TypeAttribute;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// Root query for mutations on supplier invoices
	/// </summary>
	[Type("SelsaVanSupplierInvoiceMutation")]
	public class SelsaVanSupplierInvoiceMutationQ : IQuery
	{
		/// <summary>
		/// Confirm that a supplier invoice has been cancelled
		/// </summary>
		public ConfirmSupplierInvoiceCancelledResultQ ConfirmCancelled(ConfirmSupplierInvoiceCancelledRequest request)
		{
			// Each confirmation has its own request and result type, so they cannot be swapped for
			// one another.
			return null;
		}

		/// <summary>
		/// Confirm that a supplier invoice has been definitively booked
		/// </summary>
		public ConfirmSupplierInvoiceDefBookedResultQ ConfirmDefBooked(ConfirmSupplierInvoiceDefBookedRequest request)
		{
			// Always null; this only describes the mutation.
			return null;
		}

		/// <summary>
		/// Confirm that a supplier invoice has been finalized in the ERP
		/// </summary>
		public ConfirmSupplierInvoiceFinalizedInErpResultQ ConfirmFinalizedInErp(ConfirmSupplierInvoiceFinalizedInErpRequest request)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Confirm that a supplier invoice has been registered
		/// </summary>
		public ConfirmSupplierInvoiceRegisteredResultQ ConfirmRegistered(ConfirmSupplierInvoiceRegisteredRequest request)
		{
			// Always null.
			return null;
		}
	}
}

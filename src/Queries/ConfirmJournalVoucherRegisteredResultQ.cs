/*
 * Result shape of confirming a journal voucher as registered, which returns the affected
 * JournalVoucherQ.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("ConfirmJournalVoucherRegisteredResult")]
  public class ConfirmJournalVoucherRegisteredResultQ: IQuery {
    public JournalVoucherQ JournalVoucher { get; }
  }
}

/*
 * Journal voucher group under SelsaVanMutation.JournalVouchers with one member, ConfirmRegistered,
 * which has its own result type.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanJournalVoucherMutation: IModel  {
      public ConfirmJournalVoucherRegisteredResult ConfirmRegistered { get; set; }
      public SelsaVanJournalVoucherMutation()
      {
      }
   }
}

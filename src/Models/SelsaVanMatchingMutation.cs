/*
 * Matching operations under SelsaVanMutation.Matching: eighteen members, each typed with a
 * distinct result class, none of them nullable Nothing. They cover document lines, purchase
 * orders, error codes, ERP steps and confirmation.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanMatchingMutation: IModel  {
      /// <summary>
      /// AddErrorCode pairs with RemoveErrorCode further down, and each has its own result type.
      /// </summary>
      public AddErrorCodeResult AddErrorCode { get; set; }
      public AddOrUpdateDocumentLineResult AddOrUpdateDocumentLine { get; set; }
      public AddPurchaseOrderLinesResult AddPurchaseOrderLines { get; set; }
      public ChangePurchaseCompanyResult ChangePurchaseCompany { get; set; }
      public CheckOtherActiveDocumentsResult CheckOtherActiveDocuments { get; set; }
      /// <summary>
      /// Confirm and ConfirmSentToErp are separate members with different result types, so each
      /// must be read from its own property.
      /// </summary>
      public ConfirmResult Confirm { get; set; }
      public ConfirmMatchableDocumentSentToErpResult ConfirmSentToErp { get; set; }
      public ConnectDocumentLineResult ConnectDocumentLine { get; set; }
      public DisconnectDocumentLinesResult DisconnectDocumentLines { get; set; }
      public FinalizeInErpSystemResult FinalizeInErpSystem { get; set; }
      public RemoveDocumentLinesResult RemoveDocumentLines { get; set; }
      public RemoveErrorCodeResult RemoveErrorCode { get; set; }
      public RemovePurchaseOrderResult RemovePurchaseOrder { get; set; }
      public RevertResult Revert { get; set; }
      public SetWaitForResult SetWaitFor { get; set; }
      /// <summary>
      /// The two Toggle members also use separate result types.
      /// </summary>
      public ToggleIgnoreLinesForPurchaseOrderResult ToggleIgnoreLinesForPurchaseOrder { get; set; }
      public TogglePurchaseOrderDeliveryResult TogglePurchaseOrderDelivery { get; set; }
      public UpdateDocumentLinesResult UpdateDocumentLines { get; set; }
      public SelsaVanMatchingMutation()
      {
      }
   }
}

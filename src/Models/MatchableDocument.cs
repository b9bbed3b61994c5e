/*
 * Describes a document together with its purchase orders, charges, lines, amounts, currency,
 * decimal settings, error codes, state and retry times. It also holds flags that gate actions (the
 * Can members) and display options (the Show members). The class only stores values. Each amount,
 * flag and list is set from outside, and none is derived from another here. For example,
 * DifferenceAmount is not recomputed from DocumentNetAmount and ConnectedAmount.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  public class MatchableDocument: NodeBase, IModel, INode {
    public System.Collections.Generic.IEnumerable<PurchaseCharge> AvailableCharges {
      get;
      set;
    }

    public System.Collections.Generic.IEnumerable<ErrorCode> AvailableErrorCodes {
      get;
      set;
    }

    /// <summary>
    /// Separate from PurchaseOrders. The class keeps both sequences without relating them.
    /// </summary>
    public System.Collections.Generic.IEnumerable<PurchaseOrder> AvailablePurchaseOrdersFromSameSupplier {
      get;
      set;
    }

    public bool CanChangePurchaseCompany {
      get;
      set;
    }

    public bool CanCheckOtherActiveDocuments {
      get;
      set;
    }

    public bool CanConfirm {
      get;
      set;
    }

    public bool CanDelayUntil {
      get;
      set;
    }

    public bool CanFinalizeInErpSystem {
      get;
      set;
    }

    public bool CanMutateLines {
      get;
      set;
    }

    public bool CanRefresh {
      get;
      set;
    }

    public bool CanRevert {
      get;
      set;
    }

    public bool CanWaitForDeliveryUntil {
      get;
      set;
    }

    /// <summary>
    /// The amount properties are plain decimals, so an unset amount reads 0 rather than null, and
    /// zero cannot be told apart from a missing value.
    /// </summary>
    public decimal ChargeAmount {
      get;
      set;
    }

    public decimal CodingAmount {
      get;
      set;
    }

    public decimal ConnectedAmount {
      get;
      set;
    }

    public decimal ContextualDeliveredAmount {
      get;
      set;
    }

    public decimal ContextualDifferenceAmount {
      get;
      set;
    }

    public string Currency {
      get;
      set;
    }

    public decimal DeliveredAmount {
      get;
      set;
    }

    public decimal DeliveryDifferenceAmount {
      get;
      set;
    }

    public decimal DifferenceAmount {
      get;
      set;
    }

    public System.Collections.Generic.IEnumerable<DocumentLine> DocumentLines {
      get;
      set;
    }

    public decimal DocumentNetAmount {
      get;
      set;
    }

    public MatchableDocumentType DocumentType {
      get;
      set;
    }

    public System.Collections.Generic.IEnumerable<MatchableDocumentErrorCode> ErrorCodes {
      get;
      set;
    }

    public bool FlagsCompleteDelivery {
      get;
      set;
    }

    public bool IgnoreLinesThatHasDeliveries {
      get;
      set;
    }

    public string InfoMessage {
      get;
      set;
    }

    /// <summary>
    /// InfoNextTry, NextTry and WaitForDeliveriesUntil are nullable DateTime values, so null means
    /// no time is set.
    /// </summary>
    public System.DateTime? InfoNextTry {
      get;
      set;
    }

    public MatchableDocumentInfoState InfoState {
      get;
      set;
    }

    /// <summary>
    /// Nullable, so null means no last error code is held.
    /// </summary>
    public DocumentMatchingError? LastErrorCode {
      get;
      set;
    }

    public decimal LineDifferenceAmount {
      get;
      set;
    }

    public MatchingMode MatchingMode {
      get;
      set;
    }

    /// <summary>
    /// NetPriceDecimals and PricePerUnitDecimals are plain ints with no range check. Both read 0
    /// until set.
    /// </summary>
    public int NetPriceDecimals {
      get;
      set;
    }

    public System.DateTime? NextTry {
      get;
      set;
    }

    public decimal NotConnectedAmount {
      get;
      set;
    }

    public string Path {
      get;
      set;
    }

    public int PricePerUnitDecimals {
      get;
      set;
    }

    /// <summary>
    /// PurchaseCompanies lists companies, while PurchaseCompany holds one. Nothing here checks that
    /// the chosen company appears in the list.
    /// </summary>
    public System.Collections.Generic.IEnumerable<PurchaseCompany> PurchaseCompanies {
      get;
      set;
    }

    public PurchaseCompany PurchaseCompany {
      get;
      set;
    }

    public PurchaseIntegrationStatus? PurchaseIntegrationStatus {
      get;
      set;
    }

    public System.Collections.Generic.IEnumerable<PurchaseOrder> PurchaseOrders {
      get;
      set;
    }

    public bool ShowAlternativeItemNumber {
      get;
      set;
    }

    public bool ShowCodingAmount {
      get;
      set;
    }

    public bool ShowDeliveryDifferenceAmount {
      get;
      set;
    }

    public bool ShowLineDifference {
      get;
      set;
    }

    public bool ShowPurchaseInformationOnConnectedLines {
      get;
      set;
    }

    public MatchableDocumentState State {
      get;
      set;
    }

    public Document UnderlyingDocument {
      get;
      set;
    }

    /// <summary>
    /// Plain strings, so the names are not checked against any field list here.
    /// </summary>
    public System.Collections.Generic.IEnumerable<string> VisibleFields {
      get;
      set;
    }

    public System.DateTime? WaitForDeliveriesUntil {
      get;
      set;
    }
  }
}

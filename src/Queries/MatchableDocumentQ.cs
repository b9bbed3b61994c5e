/*
 * Describes the MatchableDocument node: the purchase orders, charges, companies and document lines
 * it can be matched against, the decimal amounts on each side, a set of Can and Show flags, and
 * state and retry timing. All members are getter-only properties with no methods. The decimal
 * amounts are non-nullable, so each reads as zero rather than null when unset.
 */
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("MatchableDocument")]
public class MatchableDocumentQ : IQuery, INodeQ {

    public IEnumerable<PurchaseChargeQ>? AvailableCharges { get; }

    public IEnumerable<ErrorCodeQ>? AvailableErrorCodes { get; }

    public IEnumerable<PurchaseOrderQ>? AvailablePurchaseOrdersFromSameSupplier { get; }

    /// <summary>
    /// The Can properties are plain bools, so false is both the default and a real answer.
    /// </summary>
    public bool CanChangePurchaseCompany { get; }

    public bool CanCheckOtherActiveDocuments { get; }

    public bool CanConfirm { get; }

    public bool CanDelayUntil { get; }

    public bool CanFinalizeInErpSystem { get; }

    public bool CanMutateLines { get; }

    public bool CanRefresh { get; }

    public bool CanRevert { get; }

    public bool CanWaitForDeliveryUntil { get; }

    public decimal ChargeAmount { get; }

    public decimal CodingAmount { get; }

    public decimal ConnectedAmount { get; }

    public decimal ContextualDeliveredAmount { get; }

    public decimal ContextualDifferenceAmount { get; }

    public string? Currency { get; }

    public decimal DeliveredAmount { get; }

    public decimal DeliveryDifferenceAmount { get; }

    public decimal DifferenceAmount { get; }

    public IEnumerable<DocumentLineQ>? DocumentLines { get; }

    public decimal DocumentNetAmount { get; }

    public MatchableDocumentType DocumentType { get; }

    public IEnumerable<MatchableDocumentErrorCodeQ>? ErrorCodes { get; }

    public bool FlagsCompleteDelivery { get; }

    [Id]
    public string? Id { get; }

    public bool IgnoreLinesThatHasDeliveries { get; }

    public string? InfoMessage { get; }

    /// <summary>
    /// InfoNextTry and NextTry are separate nullable times, paired with InfoState and State
    /// respectively.
    /// </summary>
    public DateTime? InfoNextTry { get; }

    public MatchableDocumentInfoState InfoState { get; }

    /// <summary>
    /// A single nullable DocumentMatchingError, while ErrorCodes holds the list of recorded
    /// MatchableDocumentErrorCodeQ entries.
    /// </summary>
    public DocumentMatchingError? LastErrorCode { get; }

    public decimal LineDifferenceAmount { get; }

    public MatchingMode MatchingMode { get; }

    public int NetPriceDecimals { get; }

    public DateTime? NextTry { get; }

    public decimal NotConnectedAmount { get; }

    [Path]
    public string? Path { get; }

    public int PricePerUnitDecimals { get; }

    public IEnumerable<PurchaseCompanyQ>? PurchaseCompanies { get; }

    public PurchaseCompanyQ? PurchaseCompany { get; }

    public PurchaseIntegrationStatus? PurchaseIntegrationStatus { get; }

    public IEnumerable<PurchaseOrderQ>? PurchaseOrders { get; }

    public bool ShowAlternativeItemNumber { get; }

    public bool ShowCodingAmount { get; }

    public bool ShowDeliveryDifferenceAmount { get; }

    public bool ShowLineDifference { get; }

    public bool ShowPurchaseInformationOnConnectedLines { get; }

    public MatchableDocumentState State { get; }

    /// <summary>
    /// Links to the DocumentQ shape that this matchable document refers to.
    /// </summary>
    public DocumentQ? UnderlyingDocument { get; }

    /// <summary>
    /// The sequence itself is nullable, and so is each string in it, so individual entries may be
    /// null.
    /// </summary>
    public IEnumerable<string?>? VisibleFields { get; }

    public DateTime? WaitForDeliveriesUntil { get; }
}

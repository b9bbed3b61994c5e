/*
 * Lists thirteen reasons an advanced flow can fail, with NONE among them; examples are approving
 * one's own item, circular rules and a missing manager.
 */
namespace SelsaVan.Api.Client.Models {
    public enum AdvancedFlowFailureReason {
        APPROVE_OWN,
        BLOCKED,
        CIRCULAR,
        CREATOR_REMOVED,
        DOCUMENT_FLOW_ROW_CANCELED,
        FALLBACK_TO_DEFAULT_RULES,
        FOUR_EYES,
        MISSING_MANAGER,
        MULTIPLE_GROUPS_WITH_DIFFERENT_MANAGERS,
        NONE,
        NO_PERMISSION,
        NO_PERSONAL_EXPENSE_MANAGER,
        UNAUTHORIZED_USER
    }
}

/*
 * Lists the reasons a document's matching can stop: lines left unconnected, limits exceeded, a
 * missing order number, waits, a reversal, or an exception. The zero member,
 * ALL_LINES_IN_DELIVERY_NOT_CONNECTED, is also what an unset value reads as.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum DocumentMatchingError
    { 
        ALL_LINES_IN_DELIVERY_NOT_CONNECTED,
        AUTOMATIC_MATCHING_FAILED_WITH_EXCEPTION,
        CHARGE_AMOUNT_EXCEEDS_LIMIT,
        CHARGE_LINE_CONNECTED_WITHOUT_ITEM_LINE,
        CONFIRMED_WITH_DOCUMENT_LINE_NET_PRICE_EXCEEDS_LIMIT,
        COULD_NOT_CONNECT_ALL_DOCUMENT_LINES,
        COULD_NOT_CONNECT_ALL_PURCHASE_LINES,
        DOCUMENT_LINE_DELIVERY_DATE_EXCEEDS_LIMIT,
        DOCUMENT_LINE_NET_PRICE_EXCEEDS_LIMIT,
        DOCUMENT_LINE_QUANTITY_EXCEEDS_LIMIT,
        ITEM_LINE_CONNECTED_TO_PURCHASE_LINE_WITHOUT_QUANTITY,
        NEGATIVE_DELIVERIES_NOT_SUPPORTED,
        NO_PURCHASE_ORDER_NUMBER,
        NOT_DELIVERED_ON_TIME,
        REVERTED,
        TOO_MANY_DOCUMENT_LINES,
        TOTAL_DIFF_OUT_OF_ALLOWED_LIMITS,
        UNABLE_TO_CREATE_DIFF_CODING,
        UNABLE_TO_FIND_DIFF_CHARGE,
        WAIT_FOR_DELIVERY,
        WAIT_FOR_OTHER_DOCUMENT,
        /// <summary>
        /// Members are in alphabetical order, which puts ZERO_AMOUNT at 21. Inserting a new member
        /// in the middle renumbers every member after it.
        /// </summary>
        ZERO_AMOUNT
    }
}

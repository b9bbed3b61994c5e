/*
 * Lists twelve external OCR states, grouped as FEEDBACK_, OCR and OPTO_OCR, plus SEND. The zero
 * default is FEEDBACK_CREATE, so an unset value does not read as OCR.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum ExternalOcrStatus
    { 
        FEEDBACK_CREATE,
        FEEDBACK_DONE,
        FEEDBACK_RESET_AND_CREATE,
        FEEDBACK_RESET_AND_SKIP,
        FEEDBACK_SKIP,
        OCR,
        OCR_DONE_WITHOUT_SUPPLIER,
        OCR_DONE_WITH_SUPPLIER,
        OPTO_OCR,
        OPTO_OCR_DONE,
        OPTO_OCR_QUEUED,
        SEND
    }
}

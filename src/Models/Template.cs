/*
 * Declares four alert templates, used by IDocumentAlert. The default is AI_OCR_NO_KEY_FOUND, at
 * zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum Template
    { 
        AI_OCR_NO_KEY_FOUND,
        ORIGINAL_USER,
        OTHER_INBOX,
        TEXT
    }
}

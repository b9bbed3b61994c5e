/*
 * Declares three content alignments. The zero default is CENTER, not LEFT.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum FolderFieldContentAlignment
    { 
        CENTER,
        LEFT,
        RIGHT
    }
}

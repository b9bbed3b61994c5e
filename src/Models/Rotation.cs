/*
 * Declares four rotations in alphabetical order, so ROTATE90 is 3, not 1.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum Rotation
    { 
        ROTATE0,
        ROTATE180,
        ROTATE270,
        ROTATE90
    }
}

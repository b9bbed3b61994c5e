/*
 * Declares four label presentations. The default is ALERT, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum LabelDisplayMode
    { 
        ALERT,
        DESCRIPTION,
        HEAD_LINE,
        LABEL
    }
}

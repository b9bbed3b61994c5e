/*
 * Declares three named flow types plus five numbered custom slots. The zero default is
 * FUTURE_FLOW, not NORMAL.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum FlowType
    { 
        FUTURE_FLOW,
        NORMAL,
        REPEATING_FLOW,
        Z_CUSOM_VALUE1,
        Z_CUSOM_VALUE2,
        Z_CUSOM_VALUE3,
        Z_CUSOM_VALUE4,
        Z_CUSOM_VALUE5
    }
}

/*
 * Declares four column data types. The default is BOOLEAN, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum SearchColumnDataType
    { 
        BOOLEAN,
        DATE,
        NUMBER,
        STRING
    }
}

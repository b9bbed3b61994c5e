/*
 * Holds a reference to one IField.
 */
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models
{
    public interface IFieldWithReference : IModel
    {
        IField Field { get; set; }
    }
}

/*
 * Holds the settable sequence of Choice values that a field offers.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models
{
    public interface IChoiceField : IModel
    {
        System.Collections.Generic.IEnumerable<Choice> AvailableChoices { get; set; }
    }
}

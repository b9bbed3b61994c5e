/*
 * Describes one error in a GraphQL response: its message and the source locations it points at.
 */
namespace SelsaVan.Api.Client {
    using System.Collections.Generic;

    public interface IError {
        IEnumerable<ILocation> Locations { get; }
        string Message { get; }
    }
}

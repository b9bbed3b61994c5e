/*
 * A line and column position, as listed in the Locations of each IError.
 */
namespace SelsaVan.Api.Client {
    public interface ILocation {
        int Column { get; }
        int Line { get; }
    }
}

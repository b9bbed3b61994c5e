/*
 * Paged connection of saved searches that also carries LastUsedSavedSearchId.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class SavedSearchConnection : Connection<SavedSearch>, IModel
{
    public string LastUsedSavedSearchId { get; set; }
}

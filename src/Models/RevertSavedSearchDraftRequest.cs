/*
 * Request naming a saved search draft by folder path and id, with an origin.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models;

[Type("RevertSavedSearchDraftRequest")]
public class RevertSavedSearchDraftRequest : IModel
{
    public string FolderPath { get; set; }
    public string Id { get; set; }
    public Origin Origin { get; set; }
}

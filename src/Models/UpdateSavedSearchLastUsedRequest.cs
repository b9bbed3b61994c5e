using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// The service's UpdateSavedSearchLastUsedRequest input; no member of it is set yet.
    /// </summary>
    [Type("UpdateSavedSearchLastUsedRequest")]
    public class UpdateSavedSearchLastUsedRequest : IModel
    {
    }
}

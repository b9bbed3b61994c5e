using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// The service's UpdateJobRequest input; no member of it is set yet.
    /// </summary>
    [Type("UpdateJobRequest")]
    public class UpdateJobRequest : IModel
    {
    }
}

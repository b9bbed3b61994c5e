using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// The service's UpdateEscalationSettingsRequest input; no member of it is set yet.
    /// </summary>
    [Type("UpdateEscalationSettingsRequest")]
    public class UpdateEscalationSettingsRequest : IModel
    {
    }
}

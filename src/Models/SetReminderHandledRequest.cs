using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Request to mark a reminder as not handled / handled.
    /// </summary>
    [Type("SetReminderHandledRequest")]
    public class SetReminderHandledRequest : IModel
    {
        /// <summary>
        /// Handled or not
        /// </summary>
        public bool Handled { get; set; }

        /// <summary>
        /// Folder or agreement area, e.g. root folder path.
        /// </summary>
        public string Path { get; set; }
    }
}

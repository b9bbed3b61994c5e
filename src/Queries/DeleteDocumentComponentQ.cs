using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    /// <summary>
    /// Delete document component
    /// </summary>
    [Type("DeleteDocumentComponent")]
    public class DeleteDocumentComponentQ : IDocumentComponentQ
    {
        /// <summary>
        /// Descriptive text
        /// </summary>
        public string? Description { get; }

        /// <summary>
        /// Indicates whether this component is enabled
        /// </summary>
        public bool Enabled { get; }

        /// <summary>
        /// Icon path
        /// </summary>
        public string? Icon { get; }

        /// <summary>
        /// Predefined icons
        /// </summary>
        public IconType? IconEnum { get; }

        /// <summary>
        /// Component identifier
        /// </summary>
        [Id]
        public string? Id { get; }

        /// <summary>
        /// Indicates whether this component is displayed in the toolbar
        /// </summary>
        public bool IsToolbarComponent { get; }

        /// <summary>
        /// Component kind
        /// </summary>
        public Component Kind { get; }

        /// <summary>
        /// Display text
        /// </summary>
        public string? Text { get; }
    }
}

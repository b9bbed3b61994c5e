using SelsaVan.Api.Client.Models;
using System;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    /// <summary>
    /// A type that represents a document component that belongs to a form.
    /// </summary>
    [Type("DocumentComponent")]
    public class DocumentComponentQ : IDocumentComponentQ
    {
        /// <summary>
        /// Descriptive text
        /// </summary>
        public string? Description { get; }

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
    }
}

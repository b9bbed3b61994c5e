/*
 * Information about a stored document: its attachment, link name, path, the registering user and
 * date, and a thumbnail file.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentInformation
        : IModel
    {
        public Attachment Attachment { get; set; }
        /// <summary>
        /// A flag separate from Thumb; Thumb is a reference type and is null when not assigned.
        /// </summary>
        public bool HasThumb { get; set; }
        public string LinkName { get; set; }
        public string Path { get; set; }
        public User RegisteredBy { get; set; }
        public DateTime RegisteredDate { get; set; }
        public IFile Thumb { get; set; }
    }
}

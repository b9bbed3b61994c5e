/*
 * Models a stored attachment with settable properties: file, name, extension, MIME type, path,
 * revision, page count and rotation. It also records who created, changed or checked in the
 * attachment, and when. It implements IFragmented with AttachmentKind.
 */
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models
{
    public interface IAttachment : IModel, IFragmented<AttachmentKind>
    {
        bool CanBeConvertedToPdf { get; set; }
        User ChangedBy { get; set; }
        /// <summary>
        /// ChangedDate and CheckedInDate are nullable, but CreatedDate is not, so an unset
        /// CreatedDate reads as DateTime.MinValue.
        /// </summary>
        System.DateTime? ChangedDate { get; set; }
        User CheckedInBy { get; set; }
        System.DateTime? CheckedInDate { get; set; }
        User CreatedBy { get; set; }
        System.DateTime CreatedDate { get; set; }
        string Description { get; set; }
        IFile File { get; set; }
        string FileExtension { get; set; }
        string Id { get; set; }
        string MimeType { get; set; }
        string Name { get; set; }
        /// <summary>
        /// Pages may be null, while Revision always holds an int that defaults to 0.
        /// </summary>
        int? Pages { get; set; }
        string Path { get; set; }
        int Revision { get; set; }
        Rotation Rotation { get; set; }
    }
}

/*
 * Request importing an Excel file, given as IFile, into the target Path.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    [Type("ExcelImportRequest")]
    public class ExcelImportRequest
        : IModel
    {
        public IFile File { get; set; }
        public string Path { get; set; }
    }
}

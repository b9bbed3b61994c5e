/*
 * Import outcome: counts of successes, errors and items needing attention, plus an error file.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class ExcelImportResult
        : IModel
    {
        public int ErrorCount { get; set; }
        public IFile ErrorFile { get; set; }
        public int NeedAttentionCount { get; set; }
        public int SuccessCount { get; set; }
    }
}

using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    /// <summary>
    /// Created the JobHistoryLogRows
    /// </summary>
    [Type("CreateJobHistoryLogResult")]
    public class CreateJobHistoryLogResultQ : IQuery
    {
        /// <summary>
        /// The job history the log rows are relateded to
        /// </summary>
        [Id]
        public string JobHistoryId { get; }
        /// <summary>
        /// The rows created
        /// </summary>
        public IEnumerable<JobHistoryLogQ> Rows { get; }
    }
}

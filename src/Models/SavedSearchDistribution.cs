using SelsaVan.Api.Client.Types;
using System;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// A saved search distribution
    /// </summary>
    public class SavedSearchDistribution : IModel
    {
        /// <summary>
        /// Indicates whether the distribution is active and will be executed
        /// </summary>
        public bool Active { get; set; }

        /// <summary>
        /// Indicates whether other users than the owner are allowed to edit the distribution
        /// </summary>
        public bool AllowOthesToEdit { get; set; }

        /// <summary>
        /// Indicates whether the current user is allowed to edit the distribution
        /// </summary>
        public bool CanEdit { get; set; }

        /// <summary>
        /// Gets or sets the cron expression
        /// </summary>
        public string CronExpression { get; set; }

        /// <summary>
        /// Folders to distribute to
        /// </summary>
        public System.Collections.Generic.IEnumerable<Folder> Folders { get; set; }

        /// <summary>
        /// IANA time zone ID
        /// </summary>
        public string IanaTimeZoneId { get; set; }

        /// <summary>
        /// Internal identifier for the distribution
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// When the next distribution will be executed
        /// </summary>
        public System.DateTime? NextDistribution { get; set; }

        /// <summary>
        /// The user that owns the distribution
        /// </summary>
        public User Owner { get; set; }

        /// <summary>
        /// When the last distribution was executed
        /// </summary>
        public System.DateTime? PreviousDistribuition { get; set; }

        /// <summary>
        /// The users to distribute to
        /// </summary>
        public System.Collections.Generic.IEnumerable<SavedSearchDistributionUser> Users { get; set; }
    }
}

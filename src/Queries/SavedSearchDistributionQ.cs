/*
 * Describes one SavedSearchDistribution: its schedule, owner, folders, recipient users and edit
 * flags. Every getter returns default, so an instance holds no data.
 */
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("SavedSearchDistribution")]
    public class SavedSearchDistributionQ : IQuery {
        public bool Active { get { return default; } }
        public bool AllowOthesToEdit { get { return default; } }
        public bool CanEdit { get { return default; } }
        /// <summary>
        /// The schedule is given by this cron expression together with the IANA time zone id below.
        /// </summary>
        public string CronExpression { get { return default; } }
        public IEnumerable<FolderQ> Folders { get { return default; } }
        public string IanaTimeZoneId { get { return default; } }
        [Id]
        public string Id { get { return default; } }
        /// <summary>
        /// NextDistribution and PreviousDistribuition are nullable, so either time may be absent.
        /// </summary>
        public System.DateTime? NextDistribution { get { return default; } }
        public UserQ Owner { get { return default; } }
        public System.DateTime? PreviousDistribuition { get { return default; } }
        public IEnumerable<SavedSearchDistributionUserQ> Users { get { return default; } }
    }
}

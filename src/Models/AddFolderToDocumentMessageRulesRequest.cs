/*
 * Request model for adding one folder, by integer id, to document message rules, giving the
 * current folder id, a folder connection id and the ids of the rules to update.
 */
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Types.Annotations;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Models
{
    [Type("AddFolderToDocumentMessageRulesRequest")]
    public class AddFolderToDocumentMessageRulesRequest : Types.IModel
    {
        public int CurrentFolderId { get; set; }

        public string FolderConnectionId { get; set; }

        public int FolderToAddId { get; set; }

        public IEnumerable<int> RulesToUpdate { get; set; }
    }
}

/*
 * Request model for cancelling an archive, carrying an action answer, a path and a flag for adding
 * to a register.
 */
using System;
using SelsaVan.Api.Client.Types.Annotations;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Models
{
    [Type("CancelArchiveRequest")]
    public class CancelArchiveRequest : Types.IModel
    {
        public DocumentComponentActionQuestionAnswer ActionResponse { get; set; }

        public bool AddToRegister { get; set; }

        public string Path { get; set; }
    }
}

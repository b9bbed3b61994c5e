/*
 * Request and result models for adding an error code: the request names the document path and an
 * integer key, and the result returns a MatchableDocument.
 */
using System;
using SelsaVan.Api.Client.Types.Annotations;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Models
{
    [Type("AddErrorCodeRequest")]
    public class AddErrorCodeRequest : Types.IModel
    {
        public string DocumentPath { get; set; }

        public int Key { get; set; }
    }

    public class AddErrorCodeResult : Types.IModel
    {
        public MatchableDocument MatchableDocument { get; set; }
    }
}

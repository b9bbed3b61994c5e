/*
 * Request model for adding an item to a container field, identified by field name, path and
 * origin, with a DocumentActionAnswer as the action.
 */
using System;
using SelsaVan.Api.Client.Types.Annotations;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Models
{
    [Type("AddContainerItemRequest")]
    public class AddContainerItemRequest : Types.IModel
    {
        public DocumentActionAnswer Action { get; set; }

        public string Field { get; set; }

        public Origin Origin { get; set; }

        public string Path { get; set; }
    }
}

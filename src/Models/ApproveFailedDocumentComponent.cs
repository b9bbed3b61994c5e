/*
 * Component model for approving a failed document, adding only an enabled flag, a form path and an
 * id to DocumentComponentBase.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Models
{
    public class ApproveFailedDocumentComponent : DocumentComponentBase, Types.IModel, IDocumentComponent, Types.IFragmented<Component>, INode
    {
        public bool Enabled { get; set; }

        public string FormPath { get; set; }

        public string Id { get; set; }
    }
}

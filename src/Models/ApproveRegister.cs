/*
 * Component and request models for approving a register: the component has only an enabled flag
 * and an id, and the request sends a DocumentComponentActionQuestionAnswer with a path.
 */
using System;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Models
{
    public class ApproveRegisterDocumentComponent : DocumentComponentBase, Types.IModel, IDocumentComponent, Types.IFragmented<Component>, INode
    {
        public bool Enabled { get; set; }

        public string Id { get; set; }
    }

    [Type("ApproveRegisterRequest")]
    public class ApproveRegisterRequest : Types.IModel
    {
        public DocumentComponentActionQuestionAnswer ActionResponse { get; set; }

        public string Path { get; set; }
    }
}

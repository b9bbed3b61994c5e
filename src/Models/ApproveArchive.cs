/*
 * Component and request models for approving from an archive: the component exposes an enabled
 * flag, a form path, an id and a text, and the request sends a
 * DocumentComponentActionQuestionAnswer together with a path.
 */
using System;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Models
{
    public class ApproveArchiveDocumentComponent : DocumentComponentBase, Types.IModel, IDocumentComponent, Types.IFragmented<Component>, INode
    {
        public bool Enabled { get; set; }

        public string FormPath { get; set; }

        public string Id { get; set; }

        public string Text { get; set; }
    }

    [Type("ApproveArchiveRequest")]
    public class ApproveArchiveRequest : Types.IModel
    {
        public DocumentComponentActionQuestionAnswer ActionResponse { get; set; }

        public string Path { get; set; }
    }
}

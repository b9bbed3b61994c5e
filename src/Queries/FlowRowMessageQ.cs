/*
 * Declares the shape of the message reached from FlowRowQ.FlowRowMessage: its text, a User, and a
 * separate creator and creation date. Read directly, CreatedDate gives DateTime.MinValue.
 */
using System;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FlowRowMessage")]
    public class FlowRowMessageQ : IQuery, INodeQ
    {
        public UserQ? CreatedBy { get => default; }
        public System.DateTime CreatedDate { get => default; }
        [Id]
        public string? Id { get => default; }
        public string? Message { get => default; }
        public UserQ? User { get => default; }
    }
}

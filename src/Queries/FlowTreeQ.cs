/*
 * Declares the shape of one tree in a flow: its Number, its status and the FlowLevelQ list in
 * Levels. Status is nullable here, unlike FlowLevelQ.Status.
 */
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FlowTree")]
    public class FlowTreeQ : IQuery
    {
        public IEnumerable<FlowLevelQ> Levels { get => default; }
        public int Number { get => default; }
        public EnumFlowStatus? Status { get => default; }
        public string? StatusText { get => default; }
    }
}

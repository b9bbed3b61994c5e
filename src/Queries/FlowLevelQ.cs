/*
 * Declares the shape of one level of a flow: its number, whether a row may be added on it, its
 * status, and the FlowRowQ items in Rows. Read directly, Rows gives null, not an empty sequence.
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
    [Type("FlowLevel")]
    public class FlowLevelQ : IQuery
    {
        public bool CanAddFlowRowOnThisLevel { get => default; }
        public int Level { get => default; }
        public IEnumerable<FlowRowQ> Rows { get => default; }
        public EnumFlowStatus Status { get => default; }
        public string? StatusText { get => default; }
    }
}

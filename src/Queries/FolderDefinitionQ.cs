/*
 * Declares a shape with the single member FolderType, reached from FolderQ.FolderDefinition. Read
 * directly, it gives the enum's zero value.
 */
using System;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FolderDefinition")]
    public class FolderDefinitionQ : IQuery
    {
        public FolderType FolderType { get => default; }
    }
}

/*
 * Declares the Int variant of IFolderSettingFieldQ. Value, InheritedValue and EffectiveValue are
 * object rather than int and are marked Untyped, so each reads as null directly. Kind is the
 * FolderSettingFieldKind member that every variant shares.
 */
using System;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FolderSettingFieldInt")]
    public class FolderSettingFieldIntQ : IQuery, IFolderSettingFieldQ
    {
        public string? Description { get => default; }
        [Untyped]
        public object? EffectiveValue { get => default; }
        public string? InfoText { get => default; }
        [Untyped]
        public object? InheritedValue { get => default; }
        public string? Key { get => default; }
        public FolderSettingFieldKind Kind { get => default; }
        public string? Tooltip { get => default; }
        [Untyped]
        public object? Value { get => default; }
    }
}

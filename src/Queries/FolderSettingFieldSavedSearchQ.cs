/*
 * Declares the SavedSearch variant of IFolderSettingFieldQ. Unlike FolderSettingFieldChoiceQ, it
 * has no SavedSearch or AvailableChoices member. Its members match the Bool variant, with Value,
 * InheritedValue and EffectiveValue as Untyped objects.
 */
using System;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FolderSettingFieldSavedSearch")]
    public class FolderSettingFieldSavedSearchQ : IQuery, IFolderSettingFieldQ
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

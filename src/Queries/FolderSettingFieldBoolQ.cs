/*
 * Declares the Bool variant of IFolderSettingFieldQ: Key, Kind, Description, InfoText, Tooltip and
 * three values. Value, InheritedValue and EffectiveValue are typed object and marked Untyped, so
 * even this variant fixes no value type, and each reads as null directly.
 */
using System;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FolderSettingFieldBool")]
    public class FolderSettingFieldBoolQ : IQuery, IFolderSettingFieldQ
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

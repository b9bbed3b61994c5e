/*
 * Declares the DateTime variant of IFolderSettingFieldQ, whose members match the Bool variant one
 * for one. The DateTime part shows only in the Type name. Value, InheritedValue and EffectiveValue
 * are Untyped objects, not DateTime.
 */
using System;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FolderSettingFieldDateTime")]
    public class FolderSettingFieldDateTimeQ : IQuery, IFolderSettingFieldQ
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

/*
 * Declares the Choice variant of IFolderSettingFieldQ. It has the same Key, Kind, text members and
 * three Untyped object values as the other variants. It adds two members of its own:
 * AvailableChoices, a list of ChoiceQ, and SavedSearch, a SearchContainerQ that reads as null
 * directly.
 */
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FolderSettingFieldChoice")]
    public class FolderSettingFieldChoiceQ : IQuery, IFolderSettingFieldQ
    {
        public IEnumerable<ChoiceQ> AvailableChoices { get => default; }
        public string? Description { get => default; }
        [Untyped]
        public object? EffectiveValue { get => default; }
        public string? InfoText { get => default; }
        [Untyped]
        public object? InheritedValue { get => default; }
        public string? Key { get => default; }
        public FolderSettingFieldKind Kind { get => default; }
        public SearchContainerQ? SavedSearch { get => default; }
        public string? Tooltip { get => default; }
        [Untyped]
        public object? Value { get => default; }
    }
}

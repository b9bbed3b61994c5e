/*
 * Describes a boolean form field as one IFieldQ shape, with naming, help text, formatting,
 * imported value, OCR information and flags. Its Value is declared as object with the Untyped
 * annotation rather than as bool, so the declared type does not fix what it holds.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Linq.Expressions;
using System;
using SelsaVan.Api.Client.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("BoolField")]
    public class BoolFieldQ : IQuery, IFieldQ
    {
        public string? Description { get; }

        public string? FormatString { get; }

        public string? HelpDescription { get; }

        public string? HelpUrl { get; }

        [Id]
        public string? Id { get; }

        public string? ImportedValue { get; }

        public bool IsDynamic { get; }

        public bool IsInterpretKey { get; }

        public FieldKind Kind { get; }

        public string? Name { get; }

        public OcrInfoQ? OcrInfo { get; }

        [Untyped]
        public object? Value { get; }
    }
}

/*
 * Describes a button form field: the common IFieldQ members plus a command string, a display style
 * and a placement. Value is declared as object with the Untyped annotation, as in the boolean
 * field shape.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Linq.Expressions;
using System;
using SelsaVan.Api.Client.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("ButtonField")]
    public class ButtonFieldQ : IQuery, IFieldQ
    {
        /// <summary>
        /// A free-form string; nothing in this class limits which commands it may hold.
        /// </summary>
        public string? Command { get; }

        public string? Description { get; }

        public ButtonDisplayStyle DisplayStyle { get; }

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

        public ButtonPlacement Placement { get; }

        [Untyped]
        public object? Value { get; }
    }
}

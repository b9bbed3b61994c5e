using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace SelsaVan.Api.Client.Queries.Compilation.Parsers
{
    /// <summary>
    /// One selected field with its alias, arguments, directives, fragments and sub-fields. ToString
    /// renders it as GraphQL, for example <c>alias: name(arg: value) @directive { id }</c>.
    /// </summary>
    public class Field : IFieldCollection
    {
        private readonly List<Field> fields = new List<Field>();

        public Field(Expression expression, string name, Type type, Type aliasType, IEnumerable<Parameter> parameters)
        {
            this.Expression = expression;
            this.Name = name;
            this.Type = type;
            this.AliasType = aliasType;
            this.Parameters = parameters;
        }

        public string Alias { get; set; }

        public Type AliasType { get; }

        public IList<Directive> Directives { get; } = new List<Directive>();

        public Expression Expression { get; }

        public IEnumerable<Field> Fields => this.fields;

        public IList<Fragment> Fragments { get; } = new List<Fragment>();

        public string Name { get; }

        public IEnumerable<Parameter> Parameters { get; }

        public IFieldCollection Parent { get; set; }

        public Type Type { get; }

        public void AddField(Field field)
        {
            field.Parent = this;
            this.fields.Add(field);
        }

        public override string ToString()
        {
            var alias = this.Alias == null || this.Alias == this.Name ? string.Empty : $"{this.Alias}: ";

            return $"{alias}{this.Name}{RenderArguments(this.Parameters)}{string.Concat(this.Directives.Select(x => $" {x}"))}{RenderSelection(this.Fragments.Cast<object>().Concat(this.Fields))}";
        }

        /// <summary>
        /// Gives "(name: value, ...)", or nothing when there are no arguments.
        /// </summary>
        internal static string RenderArguments(IEnumerable<Parameter> parameters)
        {
            return parameters.Any() ? $"({string.Join(", ", parameters.Select(x => $"{x.Name}: {x.Value}"))})" : string.Empty;
        }

        /// <summary>
        /// Gives " { a b ... }", or nothing for a leaf.
        /// </summary>
        internal static string RenderSelection(IEnumerable<object> selections)
        {
            return selections.Any() ? $" {{ {string.Join(" ", selections)} }}" : string.Empty;
        }
    }
}

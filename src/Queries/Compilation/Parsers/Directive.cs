/*
 * Holds a directive's name, its argument parameters and the expression it came from. ToString
 * writes @ and the name, then whatever Field.RenderArguments makes of the parameters.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace SelsaVan.Api.Client.Queries.Compilation.Parsers
{
    /// <summary>
    /// A directive on a field, rendered as <c>@name(arg: value)</c>.
    /// </summary>
    public class Directive
    {
        public Directive(Expression expression, string name, IEnumerable<Parameter> parameters)
        {
            this.Expression = expression;
            this.Name = name;
            this.Parameters = parameters;
        }

        public Expression Expression { get; }

        public string Name { get; }

        public IEnumerable<Parameter> Parameters { get; }

        public override string ToString()
        {
            return $"@{this.Name}{Field.RenderArguments(this.Parameters)}";
        }
    }
}

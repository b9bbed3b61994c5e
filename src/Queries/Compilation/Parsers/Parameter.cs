/*
 * Immutable record of one parsed method argument: its expression, its declared name, its parsed
 * Value and its query type name, such as Int! from MethodCallExpressionParser.
 */
using System.Linq.Expressions;

namespace SelsaVan.Api.Client.Queries.Compilation.Parsers
{
    public class Parameter
    {
        public Parameter(Expression expression, string name, Value value, string queryType)
        {
            this.Expression = expression;
            this.Name = name;
            this.Value = value;
            this.QueryType = queryType;
        }

        public Expression Expression { get; }

        public string Name { get; }

        public string QueryType { get; }

        public Value Value { get; }
    }
}

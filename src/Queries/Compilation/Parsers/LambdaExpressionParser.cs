/*
 * Descends into a selector lambda. It opens a child parse context on the same field collection,
 * with the lambda's first parameter as the new scope, and parses the body there. The body's own
 * parsers add the fields, so ParseField returns null. A lambda is never accepted as an argument
 * value.
 */
using System;
using System.Linq;
using System.Linq.Expressions;

namespace SelsaVan.Api.Client.Queries.Compilation.Parsers
{
    /// <summary>
    /// A selector lambda: its body is parsed with the lambda's parameter as the scope.
    /// </summary>
    public class LambdaExpressionParser : IExpressionParser
    {
        public Expression GetParentFrom(Expression expression)
        {
            return null;
        }

        public IFieldCollection ParseField(Expression expression, IParseContext context)
        {
            var lambdaExpression = (expression as LambdaExpression) ?? throw new ArgumentException($"Expected a {nameof(LambdaExpression)} but got a {expression.GetType().Name}.", nameof(expression));

            context.CreateContextFor(context.FieldCollection, lambdaExpression.Parameters.First()).ParseField(lambdaExpression.Body);

            return null;
        }

        public Value ParseValue(Expression expression, IParseContext context, string queryType)
        {
            throw new NotSupportedException();
        }
    }
}

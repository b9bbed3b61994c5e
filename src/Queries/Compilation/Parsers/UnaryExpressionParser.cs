/*
 * Unwraps a unary node, such as a conversion, and hands its operand to the context for both field
 * and value parsing, so the wrapper adds nothing of its own.
 */
using System;
using System.Linq.Expressions;

namespace SelsaVan.Api.Client.Queries.Compilation.Parsers
{
    public class UnaryExpressionParser : IExpressionParser
    {
        public Expression GetParentFrom(Expression expression)
        {
            // Returning null makes a unary node the start of its chain; ParseField then parses the
            // operand as a separate chain and returns the context's current collection.
            return null;
        }

        public IFieldCollection ParseField(Expression expression, IParseContext context)
        {
            var unaryExpression = expression as UnaryExpression ?? throw this.Unexpected(expression);

            return context.ParseField(unaryExpression.Operand);
        }

        public Value ParseValue(Expression expression, IParseContext context, string queryType)
        {
            var unaryExpression = expression as UnaryExpression ?? throw this.Unexpected(expression);

            return context.ParseValue(unaryExpression.Operand, queryType);
        }

        private Exception Unexpected(Expression expression)
        {
            return new ArgumentException($"Expected a {nameof(UnaryExpression)} but got a {expression.GetType().Name}." ,nameof(expression));
        }
    }
}

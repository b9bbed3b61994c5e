/*
 * Handles literal values in a query expression. As an argument value, it wraps the constant with
 * its static type for inline rendering. It rejects a constant in a field position, and it reports
 * no parent, so any walk up the expression chain stops at it.
 */
using System;
using System.Linq.Expressions;

namespace SelsaVan.Api.Client.Queries.Compilation.Parsers
{
    /// <summary>
    /// A literal argument, written inline into the operation.
    /// </summary>
    public class ConstantExpressionParser : IExpressionParser
    {
        public Expression GetParentFrom(Expression expression)
        {
            return null;
        }

        public IFieldCollection ParseField(Expression expression, IParseContext context)
        {
            throw new NotSupportedException();
        }

        public Value ParseValue(Expression expression, IParseContext context, string queryType)
        {
            var constantExpression = (expression as ConstantExpression) ?? throw new ArgumentException($"Expected a {nameof(ConstantExpression)} but got a {expression.GetType().Name}.", nameof(expression));

            return new Value(constantExpression.Value, ValueKind.Constant, constantExpression.Type);
        }
    }
}

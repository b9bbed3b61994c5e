/*
 * Parses an object-creation node, such as an anonymous object in a selector, by parsing each
 * constructor argument under an alias taken from the matching member name.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;

namespace SelsaVan.Api.Client.Queries.Compilation.Parsers
{
    public class NewExpressionParser : IExpressionParser
    {
        public Expression GetParentFrom(Expression expression)
        {
            // A new expression always starts a chain, so nothing precedes it.
            return null;
        }

        public IFieldCollection ParseField(Expression expression, IParseContext context)
        {
            var newExpression = (expression as NewExpression) ?? throw new ArgumentException($"Expected a {nameof(NewExpression)} but got a {expression.GetType().Name}.", nameof(expression));

            for (var i = 0; i < newExpression.Arguments.Count; i++)
            {
                var argument = newExpression.Arguments[i];
                var member = newExpression.Members[i];

                var property = member as PropertyInfo;

                if (property != null)
                {
                    // The child context keeps the same field collection, so each argument's fields
                    // join the enclosing selection, with CamelCase of the member name as the alias
                    // and the member's type as the alias type.
                    context.CreateContextFor(member.Name.CamelCase(), property.PropertyType).ParseField(argument);
                }
                else
                {
                    var method = member as MethodInfo;

                    if (method != null)
                    {
                        context.CreateContextFor(member.Name.CamelCase(), method.ReturnType).ParseField(argument);
                    }
                    else
                    {
                        throw new NotSupportedException();
                    }
                }
            }

            // Returns null so the caller's context stays on the same collection.
            return null;
        }

        public Value ParseValue(Expression expression, IParseContext context, string queryType)
        {
            throw new NotSupportedException();
        }
    }
}

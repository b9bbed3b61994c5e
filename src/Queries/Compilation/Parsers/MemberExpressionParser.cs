/*
 * Turns property accesses into fields or argument values. As a field, the member's camel-cased
 * name becomes a Field added to the current collection, carrying the context's pending alias and
 * alias type. As a value, the parser chooses between an inline constant and a GraphQL variable,
 * depending on whether the member hangs directly off the variables parameter.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace SelsaVan.Api.Client.Queries.Compilation.Parsers
{
    /// <summary>
    /// A property of a Q class is a field; as a value, a member of the variables parameter is a
    /// variable and any other member is read as a constant.
    /// </summary>
    public class MemberExpressionParser : IExpressionParser
    {
        public Expression GetParentFrom(Expression expression)
        {
            // Gives the object the member is read from, so a chain like x.A.B can be walked back
            // to x.
            return (expression as MemberExpression)?.Expression;
        }

        public IFieldCollection ParseField(Expression expression, IParseContext context)
        {
            var memberExpression = (expression as MemberExpression) ?? throw new ArgumentException($"Expected a {nameof(MemberExpression)} but got a {expression.GetType().Name}.", nameof(expression));

            var field = new Field(memberExpression, Ex.CamelCase(memberExpression.Member.Name), memberExpression.Type, context.CurrentAliasType, Enumerable.Empty<Parameter>())
            {
                Alias = context.CurrentAlias
            };

            context.FieldCollection.AddField(field);

            return field;
        }

        public Value ParseValue(Expression expression, IParseContext context, string queryType)
        {
            var memberExpression = (expression as MemberExpression) ?? throw new ArgumentException($"Expected a {nameof(MemberExpression)} but got a {expression.GetType().Name}.", nameof(expression));

            // Only a direct member of the variables parameter counts as a variable. For example,
            // v.Path becomes a variable, while v.Request.Path or a captured local is evaluated now
            // and inlined.
            if (context.Variables == null || memberExpression.Expression != context.Variables)
            {
                return new Value(context.GetValueFrom(memberExpression), ValueKind.Constant, memberExpression.Type);
            }

            var name = Ex.CamelCase(memberExpression.Member.Name);

            // A variable used more than once is declared once, keeping the query type from its
            // first use.
            if (!context.VariableDefinitions.Any(x => x.Name == name))
            {
                context.VariableDefinitions.Add(new VariableDefinition { Name = name, QueryType = queryType, Type = memberExpression.Type });
            }

            return new Value(name, ValueKind.Variable, memberExpression.Type);
        }
    }
}

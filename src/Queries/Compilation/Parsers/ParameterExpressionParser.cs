/*
 * Handles a lambda parameter, which ends the backward walk and adds nothing: GetParentFrom and
 * ParseField both return null, so Parse keeps its current context, and asking for its value raises
 * NotSupportedException.
 */
using System;
using System.Linq.Expressions;

namespace SelsaVan.Api.Client.Queries.Compilation.Parsers
{
    public class ParameterExpressionParser : IExpressionParser
    {
        public Expression GetParentFrom(Expression expression)
        {
            return null;
        }

        public IFieldCollection ParseField(Expression expression, IParseContext context)
        {
            return null;
        }

        public Value ParseValue(Expression expression, IParseContext context, string queryType)
        {
            throw new NotSupportedException();
        }
    }
}

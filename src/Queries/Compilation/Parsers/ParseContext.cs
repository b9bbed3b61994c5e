/*
 * Carries the state used to turn a query expression into fields: the collection new fields go
 * into, the root, scope and variables parameters, the variable definitions, a parser table keyed
 * by node type, and the current alias. ParseField splits a call chain into steps from the root
 * outward and hands each step to its parser, moving into each collection that a step returns.
 * Contexts are replaced by new children rather than changed, except for FragmentRoot, which
 * WithFragments sets in place and which both CreateContextFor overloads copy.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace SelsaVan.Api.Client.Queries.Compilation.Parsers
{
    public class ParseContext : IParseContext
    {
        public ParseContext(IFieldCollection fieldCollection, ParameterExpression root, ParameterExpression scope, ParameterExpression variables, ICollection<VariableDefinition> variableDefinitions, IDictionary<ExpressionType, IExpressionParser> parsers,string currentAlias, Type currentAliasType)
        {
            this.FieldCollection = fieldCollection;
            this.Root = root;
            this.Scope = scope;
            this.Variables = variables;
            this.Parsers = parsers;
            this.VariableDefinitions = variableDefinitions;
            this.CurrentAlias = currentAlias;
            this.CurrentAliasType = currentAliasType;
        }

        public string CurrentAlias { get; }

        public Type CurrentAliasType { get; }

        public IFieldCollection FieldCollection { get; }

        /// <summary>
        /// The only settable member; each child takes a copy of the reference when it is created,
        /// so a later change here does not reach children already made.
        /// </summary>
        public IFieldCollection FragmentRoot { get; set; } 

        public IDictionary<ExpressionType, IExpressionParser> Parsers { get; }

        public ParameterExpression Root { get; }

        public ParameterExpression Scope { get; }

        public ICollection<VariableDefinition> VariableDefinitions { get; }

        public ParameterExpression Variables { get; }

        public IParseContext CreateContextFor(string currentAlias, Type currentAliasType)
        {
            return new ParseContext(this.FieldCollection, this.Root, this.Scope, this.Variables, this.VariableDefinitions, this.Parsers, currentAlias, currentAliasType)
            {
                FragmentRoot = this.FragmentRoot
            };
        }

        public IParseContext CreateContextFor(IFieldCollection fieldCollection, ParameterExpression scope)
        {
            // Keeps the current alias and alias type; Parse uses this overload to step into the
            // collection a parser returns.
            return new ParseContext(fieldCollection, this.Root, scope, this.Variables, this.VariableDefinitions, this.Parsers, this.CurrentAlias, this.CurrentAliasType)
            {
                FragmentRoot = this.FragmentRoot
            };
        }

        public object GetValueFrom(Expression expression)
        {
            if (expression == null)
            {
                throw new ArgumentNullException(nameof(expression));
            }

            // The expression runs inside a parameterless lambda, so it must not refer to lambda
            // parameters; an exception it throws arrives wrapped in TargetInvocationException and
            // yields null, while other exceptions propagate.
            var lambda = Expression.Lambda(expression);

            try
            {
                return lambda.Compile().DynamicInvoke();
            }
            catch (System.Reflection.TargetInvocationException)
            {
                return null;
            }
        }

        public IFieldCollection ParseField(Expression expression)
        {
            // Walks back through each parser's GetParentFrom; for a.Items().Select(s) this gathers
            // [Items(), a], reverses it to [a, Items()], then appends Select.
            var backwardExpressions = new List<Expression>();
            var parentExpression = this.GetParserFor(expression).GetParentFrom(expression);

            while (parentExpression != null)
            {
                backwardExpressions.Add(parentExpression);

                parentExpression = this.GetParserFor(parentExpression).GetParentFrom(parentExpression);
            }

            backwardExpressions.Reverse();
            backwardExpressions.Add(expression);

            // The result is always this context's own FieldCollection, not the deepest collection
            // reached.
            return this.Parse(backwardExpressions);
        }

        public Value ParseValue(Expression expression, string queryType)
        {
            return this.GetParserFor(expression).ParseValue(expression, this, queryType);
        }

        #region Helpers

        private IExpressionParser GetParserFor(Expression expression)
        {
            if (expression == null)
            {
                // A null expression or a node type with no registered parser raises
                // NotSupportedException.
                throw new NotSupportedException();
            }

            if (!this.Parsers.TryGetValue(expression.NodeType, out var parser))
            {
                throw new NotSupportedException();
            }

            return parser;
        }

        private IFieldCollection Parse(IEnumerable<Expression> expressions)
        {
            IParseContext context = this;

            foreach (var expression in expressions)
            {
                var field = this.GetParserFor(expression).ParseField(expression, context);

                // A null result, as from a directive, WithFragments or a new expression, keeps the
                // current context; a non-null one becomes the collection for the rest of the
                // chain.
                if (field != null)
                {
                    context = context.CreateContextFor(field, context.Scope);
                }
            }

            return this.FieldCollection;
        }

        #endregion
    }
}

/*
 * Turns a typed lambda over query classes into GraphQL text and a matching reader for the
 * response. Parse walks the lambda body once through the per-node-type parsers, collecting fields
 * and variable definitions, and renders the operation header. The returned extractor later walks
 * the same expression tree again against the data JSON. Read mirrors each node and binds lambda
 * parameters to JSON nodes in a scopes map, while Convert hands leaf values to the serializer.
 * Both walks must agree on names and aliases, since Read looks fields up by the camel-cased names
 * and aliases the parsers emit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.Json.Nodes;
using SelsaVan.Api.Client.Queries.Compilation.Parsers;
using SelsaVan.Api.Client.Serialization;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries.Compilation
{
    /// <summary>
    /// Compiles an expression over the Q classes into GraphQL text, its variable definitions and a
    /// result extractor that reads the response's data back in the shape of the expression.
    /// </summary>
    public class OptoQueryCompiler : IOptoQueryCompiler
    {
        /// <summary>
        /// This is a generic method definition that Convert closes over at runtime. IJsonSerializer
        /// must declare one method of this name, since GetMethod by name alone throws
        /// AmbiguousMatchException when there are overloads.
        /// </summary>
        private static readonly MethodInfo DeserializeMethod = typeof(IJsonSerializer).GetMethod(nameof(IJsonSerializer.Deserialize));

        /// <summary>
        /// Only these node kinds have a parser. Convert and Quote share the same unary parser
        /// instance.
        /// </summary>
        private readonly IDictionary<ExpressionType, IExpressionParser> parsers;

        public OptoQueryCompiler()
        {
            var unaryExpressionParser = new UnaryExpressionParser();

            this.parsers = new Dictionary<ExpressionType, IExpressionParser>
            {
                [ExpressionType.Call] = new MethodCallExpressionParser(),
                [ExpressionType.Constant] = new ConstantExpressionParser(),
                [ExpressionType.Convert] = unaryExpressionParser,
                [ExpressionType.Lambda] = new LambdaExpressionParser(),
                [ExpressionType.MemberAccess] = new MemberExpressionParser(),
                [ExpressionType.New] = new NewExpressionParser(),
                [ExpressionType.Parameter] = new ParameterExpressionParser(),
                [ExpressionType.Quote] = unaryExpressionParser,
            };
        }

        public IOptoQuery<TResult> Compile<TSource, TResult>(QueryKind kind, Expression<Func<TSource, TResult>> expression, string name)
        {
            return this.Compile<TSource, TResult, TResult>(kind, expression, name, x => x);
        }

        public IOptoQuery<TResult, TVariables> Compile<TSource, TResult, TVariables>(QueryKind kind, Expression<Func<TSource, TVariables, TResult>> expression, string name)
        {
            return this.Compile<TSource, TResult, TResult, TVariables>(kind, expression, name, x => x);
        }

        public IOptoQuery<TResult> Compile<TSource, TIntermediateResult, TResult>(QueryKind kind, Expression<Func<TSource, TIntermediateResult>> expression, string name, Func<TIntermediateResult, TResult> resultExtractor)
        {
            var (query, variableDefinitions) = this.Parse(kind, expression, name, null);

            // The extractor closes over the expression, so each response is read by replaying the
            // same tree. The post-processing function then maps the intermediate shape to TResult;
            // the two-type overloads above pass the identity function.
            return new OptoQuery<TResult>(query, variableDefinitions, (json, serializer) => resultExtractor(Extract<TIntermediateResult>(expression, json, serializer)));
        }

        public IOptoQuery<TResult, TVariables> Compile<TSource, TIntermediateResult, TResult, TVariables>(QueryKind kind, Expression<Func<TSource, TVariables, TIntermediateResult>> expression, string name, Func<TIntermediateResult, TResult> resultExtractor)
        {
            // The second lambda parameter is the variables object. Passing it lets member accesses
            // on it become $variables instead of inline constants.
            var (query, variableDefinitions) = this.Parse(kind, expression, name, expression.Parameters[1]);

            return new OptoQuery<TResult, TVariables>(query, variableDefinitions, (json, serializer) => resultExtractor(Extract<TIntermediateResult>(expression, json, serializer)));
        }

        #region Helpers

        /// <summary>
        /// Gives for example <c>query GetDoc($path: String!) { document(path: $path) { id } }</c>.
        /// </summary>
        private (Query, ICollection<VariableDefinition>) Parse(QueryKind kind, LambdaExpression expression, string name, ParameterExpression variables)
        {
            var root = expression.Parameters[0];
            // The operation is modelled as a root Field named after the query, so top-level
            // selections are added to it like any nested field.
            var operation = new Field(expression, name, root.Type, null, Enumerable.Empty<Parameter>());
            var variableDefinitions = new List<VariableDefinition>();

            // ParseField fills operation's fields and variableDefinitions as side effects.
            new ParseContext(operation, root, root, variables, variableDefinitions, this.parsers, null, null).ParseField(expression.Body);

            // Definitions appear in the order they were first met, and only when some exist. One
            // variable path of type String! gives ($path: String!); with none, the parentheses are
            // left out.
            var definitions = variableDefinitions.Any() ? $"({string.Join(", ", variableDefinitions.Select(x => $"${x.Name}: {x.QueryType}"))})" : string.Empty;
            // The enum name, lower-cased, is the operation keyword; for example, Query gives
            // query.
            var text = $"{kind.ToString().ToLowerInvariant()} {name}{definitions}{Field.RenderSelection(operation.Fields)}";

            return (new Query(text), variableDefinitions);
        }

        private static T Extract<T>(LambdaExpression expression, string json, IJsonSerializer serializer)
        {
            // The root parameter is bound to the whole data object. Nested lambdas add their own
            // parameters through ReadWith.
            var scopes = new Dictionary<ParameterExpression, JsonNode> { [expression.Parameters[0]] = JsonNode.Parse(json) };

            return (T)Convert(Read(expression.Body, scopes, null, serializer), typeof(T), serializer);
        }

        /// <summary>
        /// Reads the value of an expression from the response: a field gives its JSON node (under its
        /// alias where one was given), a Select a list, an anonymous type a new instance.
        /// </summary>
        private static object Read(Expression expression, IDictionary<ParameterExpression, JsonNode> scopes, string alias, IJsonSerializer serializer)
        {
            switch (expression)
            {
                case ParameterExpression parameter:
                    // A parameter that was never bound throws KeyNotFoundException.
                    return scopes[parameter];
                case UnaryExpression unary:
                    // Casts and quotes add no step to the JSON path, so the operand is read in
                    // their place.
                    return Read(unary.Operand, scopes, alias, serializer);
                case MemberExpression member:
                    // An alias passed down from an anonymous type replaces the member's own name,
                    // matching the alias given to the field when it was parsed. A null parent node
                    // yields null instead of throwing.
                    return (Read(member.Expression, scopes, alias, serializer) as JsonNode)?[alias ?? Ex.CamelCase(member.Member.Name)];
                case NewExpression newExpression:
                    // Each constructor argument is read under its anonymous member's camel-cased
                    // name as the alias. So new { Total = x.Amount } looks up total, not amount.
                    // The value is then converted to the constructor parameter's type.
                    var arguments = newExpression.Arguments
                        .Select((x, i) => Convert(Read(x, scopes, newExpression.Members[i].Name.CamelCase(), serializer), newExpression.Constructor.GetParameters()[i].ParameterType, serializer))
                        .ToArray();

                    return newExpression.Constructor.Invoke(arguments);
                case MethodCallExpression call:
                    var method = call.Method;
                    var source = Read(call.Object ?? call.Arguments[0], scopes, alias, serializer);

                    // Fragments and directives shape the query text only; the field stays the same.
                    if (method.Name == "WithFragments" || method.Name == "On" || (method.Name == "Select" && call.Object != null) || method.GetCustomAttribute<DirectiveAttribute>() != null)
                    {
                        return source;
                    }

                    if (method.Name == "Select" || method.Name == "SelectList" || method.Name == "SelectConnection")
                    {
                        // The selector is the last argument, whether it is written as a lambda or
                        // wrapped in a Quote.
                        var items = Select(source as JsonNode, call.Arguments.Last(), scopes, alias, serializer);

                        if (method.Name != "SelectConnection")
                        {
                            return items;
                        }

                        // The connection type needs a public parameterless constructor. Only Nodes
                        // is filled, so any other members of the connection keep their default
                        // values.
                        var connection = Activator.CreateInstance(method.ReturnType);

                        method.ReturnType.GetProperty(nameof(Connection<object>.Nodes)).SetValue(connection, items);

                        return connection;
                    }

                    if (method.Name == "SelectItem")
                    {
                        // Runs the lambda once with the current node bound to its parameter, like
                        // a single list item but without iterating.
                        return ReadWith(Lambda(call.Arguments.Last()), source as JsonNode, scopes, alias, serializer);
                    }

                    // Any other method call is a field with arguments, read under its alias or
                    // camel-cased method name; for example, Documents(...) reads documents.
                    return (source as JsonNode)?[alias ?? Ex.CamelCase(method.Name)];
                default:
                    // Node kinds that Read does not mirror fail here, at extraction time rather
                    // than at compile time.
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Applies the selector to each item of a list.
        /// </summary>
        private static Array Select(JsonNode source, Expression selector, IDictionary<ParameterExpression, JsonNode> scopes, string alias, IJsonSerializer serializer)
        {
            var lambda = Lambda(selector);
            var nodes = source as JsonArray;

            // A missing list, a null, or a node that is not an array gives null, not an empty
            // array.
            if (nodes == null)
            {
                return null;
            }

            // The element type is the selector's return type, so the array matches what the
            // expression declares for each item.
            var items = Array.CreateInstance(lambda.ReturnType, nodes.Count);

            for (var i = 0; i < nodes.Count; i++)
            {
                items.SetValue(Convert(ReadWith(lambda, nodes[i], scopes, alias, serializer), lambda.ReturnType, serializer), i);
            }

            return items;
        }

        private static object ReadWith(LambdaExpression lambda, JsonNode node, IDictionary<ParameterExpression, JsonNode> scopes, string alias, IJsonSerializer serializer)
        {
            // A fresh copy of scopes per item keeps one item's binding from reaching its siblings
            // or the outer reads.
            return Read(lambda.Body, new Dictionary<ParameterExpression, JsonNode>(scopes) { [lambda.Parameters[0]] = node }, alias, serializer);
        }

        private static LambdaExpression Lambda(Expression expression)
        {
            // A selector arrives either as a lambda or wrapped in a Quote; anything else fails the
            // cast.
            return expression as LambdaExpression ?? (LambdaExpression)((UnaryExpression)expression).Operand;
        }

        /// <summary>
        /// A JSON value converts through the serializer, so enums, files and fragment interfaces read
        /// as models do; a value already built is kept.
        /// </summary>
        private static object Convert(object value, Type type, IJsonSerializer serializer)
        {
            if (value is JsonNode node)
            {
                // The target type is known only from the expression, so Deserialize is closed over
                // it at runtime and fed the node re-serialized as text. Exceptions from the
                // serializer arrive wrapped in TargetInvocationException.
                return DeserializeMethod.MakeGenericMethod(type).Invoke(serializer, new object[] { node.ToJsonString() });
            }

            // A null for a value type becomes that type's default, for example 0 for int, so a
            // missing number can still fill a constructor parameter. Values that are already built
            // pass through unchanged.
            return value == null && type.IsValueType ? Activator.CreateInstance(type) : value;
        }

        #endregion
    }
}

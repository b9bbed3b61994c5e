/*
 * Turns method calls in a query expression into query fields, directives, fragments or nested
 * selections. ParseContext walks a call chain root-first, using GetParentFrom to find each call's
 * receiver, then calls ParseField on each step; a returned collection is where later steps add
 * fields, and null keeps the current one. Select-style calls parse their single selector in place,
 * directive methods attach to the current field, WithFragments records a fragment root for a later
 * On call, and any other call becomes a Field whose arguments are turned into Parameters typed by
 * GetTypeFrom.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries.Compilation.Parsers
{
    public class MethodCallExpressionParser : IExpressionParser
    {
        public Expression GetParentFrom(Expression expression)
        {
            if (!(expression is MethodCallExpression methodCallExpression))
            {
                return null;
            }

            // Instance calls continue from their target object; static calls, such as extension
            // methods, continue from their first argument, which is the receiver.
            return methodCallExpression.Object ?? methodCallExpression.Arguments.FirstOrDefault();
        }

        public IFieldCollection ParseField(Expression expression, IParseContext context)
        {
            var methodCallExpression = (expression as MethodCallExpression) ?? throw new ArgumentException($"Expected a {nameof(MethodCallExpression)} but got a {expression.GetType().Name}.", nameof(expression));

            var method = methodCallExpression.Method;

            // Selection calls add no field of their own: the selector is parsed into the current
            // collection, and context.ParseField hands back that collection, which later steps
            // then use.
            if (method.Name == "Select" || method.Name == "SelectConnection" || method.Name == "SelectList" || method.Name == "SelectItem")
            {
                if (method.Name == "SelectConnection" || method.Name == "SelectList" || method.Name == "SelectItem")
                {
                    // These three variants parse into context.FragmentRoot (set by WithFragments
                    // and copied into child contexts) instead of the collection the chain has
                    // reached.
                    context = context.CreateContextFor(context.FragmentRoot, context.Scope);
                }

                // Drops the receiver argument of a static call, so an extension call
                // x.Select(lambda) with arguments [x, lambda] leaves [lambda].
                var selector = methodCallExpression.Arguments.Skip(methodCallExpression.Object != null ? 0 : 1).ToList();

                // Exactly one selector must remain; none or more than one raises
                // NotSupportedException.
                if (selector.Count() > 1)
                {
                    throw new NotSupportedException();
                }

                var selectorCandidate = selector.SingleOrDefault();

                if (selectorCandidate == null)
                {
                    throw new NotSupportedException();
                }

                return context.ParseField(selectorCandidate);
            }

            var parameters = new List<Parameter>();
            var methodParameters = method.GetParameters();

            // Arguments and GetParameters line up index for index for both instance and static
            // calls, so starting at 1 for a static call skips only the receiver.
            for (var i = (methodCallExpression.Object != null ? 0 : 1); i < methodCallExpression.Arguments.Count; i++)
            {
                var methodParameter = methodParameters[i];
                var parameter = methodCallExpression.Arguments[i];
                var parameterType = GetTypeFrom(methodParameter);
                var value = context.ParseValue(parameter, parameterType);

                parameters.Add(new Parameter(parameter, methodParameter.Name, value, parameterType));
            }

            var name = Ex.CamelCase(method.Name);

            var directive = method.GetCustomAttribute<DirectiveAttribute>();

            // A directive goes on the current collection only when that is a Field, and null is
            // returned so the context does not move.
            if (directive != null)
            {
                (context.FieldCollection as Field)?.Directives.Add(new Directive(methodCallExpression, name, parameters));
            }
            else if (method.Name == "WithFragments")
            {
                // Returning null keeps Parse on this same context object, so the On call that
                // follows in the chain sees this FragmentRoot.
                context.FragmentRoot = context.FieldCollection;

                return null;
            }
            else if (method.Name == "On" && method.DeclaringType != null && method.DeclaringType.IsGenericType && method.DeclaringType.GetGenericTypeDefinition() == typeof(IFragmentCollection<>))
            {
                // Only an On declared on IFragmentCollection<> gets here; other On methods become
                // ordinary fields, and a fragment root that is not a Field raises
                // NotSupportedException.
                var parent = context.FragmentRoot as Field;

                if (parent == null)
                {
                    throw new NotSupportedException();
                }

                var fragmentType = method.GetGenericArguments().Single();
                // A type condition takes the bare type name, with no "!".
                var fragment = new Fragment(parent, fragmentType.GetCustomAttribute<TypeAttribute>()?.Type ?? fragmentType.Name);

                // Returning the fragment makes Parse step into it, so later selections add fields
                // inside the fragment while FragmentRoot still points at the parent.
                parent.Fragments.Add(fragment);

                return fragment;
            }
            else
            {
                // Alias and alias type come from the context, which NewExpressionParser sets for
                // each member of an object it parses.
                var field = new Field(methodCallExpression, name, method.ReturnType, context.CurrentAliasType, parameters)
                {
                    Alias = context.CurrentAlias
                };

                context.FieldCollection.AddField(field);

                return field;
            }

            return null;
        }

        public Value ParseValue(Expression expression, IParseContext context, string queryType)
        {
            // A method call is never turned into an argument value.
            throw new NotSupportedException();
        }

        #region Helpers

        /// <summary>
        /// Maps a CLR type to a query type name. A TypeAttribute names the type, enumerables become
        /// lists, and non-nullable types get "!". For example, int gives "Int!", int? gives "Int",
        /// IEnumerable&lt;int&gt; gives "[Int!]", and a request class typed "Request" gives "Request!".
        /// </summary>
        private static string GetTypeFrom(Type type)
        {
            var effectiveType = type;

            var typeAttribute = effectiveType.GetCustomAttribute<TypeAttribute>();

            if (typeAttribute != null)
            {
                return $"{typeAttribute.Type}!";
            }

            // Only Nullable<> and by-ref types count as nullable below, so reference types get "!"
            // as well; string gives "String!".
            var nullable = false;

            // Only the IEnumerable<> definition itself becomes a list, and the list brackets never
            // get "!"; other generic types fall through to their CLR name.
            if (effectiveType.IsGenericType)
            {
                var definition = effectiveType.GetGenericTypeDefinition();

                if (definition == typeof(IEnumerable<>))
                {
                    var result = GetTypeFrom(effectiveType.GetGenericArguments().Single());

                    return $"[{result}]";
                }
                else if (definition == typeof(Nullable<>))
                {
                    // A nullable type gets no "!" suffix.
                    nullable = true;

                    // From here on the underlying type is used, so int? matches int below with no
                    // suffix; an underlying type with a TypeAttribute returns its bare name.
                    effectiveType = effectiveType.GetGenericArguments().Single();

                    typeAttribute = effectiveType.GetCustomAttribute<TypeAttribute>();

                    if (typeAttribute != null)
                    {
                        return typeAttribute.Type;
                    }
                }
                else
                {
                    nullable = effectiveType.IsByRef;
                }
            }
            else
            {
                nullable = effectiveType.IsByRef;
            }

            var nonNullable = !nullable ? "!" : string.Empty;

            if (effectiveType == typeof(int) || effectiveType == typeof(long) || effectiveType == typeof(short))
            {
                return $"Int{nonNullable}";
            }

            if (effectiveType == typeof(float) || effectiveType == typeof(double) || effectiveType == typeof(decimal))
            {
                return $"Float{nonNullable}";
            }

            if (effectiveType == typeof(DateTime) || effectiveType == typeof(DateTimeOffset))
            {
                return $"Date{nonNullable}";
            }

            if (effectiveType == typeof(TimeSpan))
            {
                return $"TimeSpan{nonNullable}";
            }

            return $"{effectiveType.Name}{nonNullable}";
        }

        private static string GetTypeFrom(ParameterInfo parameter)
        {
            // A TypeAttribute on the parameter itself is used exactly as written, with no "!"
            // added, unlike one on the parameter's type.
            var attribute = parameter.GetCustomAttribute<TypeAttribute>();

            if (attribute == null)
            {
                return GetTypeFrom(parameter.ParameterType);
            }

            return attribute.Type;
        }

        #endregion
    }
}

/*
 * Builds named query objects from expression trees by handing each expression, together with a
 * fixed query kind, to an IOptoQueryCompiler. The abstract base stores the kind and compiler.
 * WithVariables passes both to a second factory whose expressions also take a variables argument,
 * so queries built from the two factories share one compiler instance. The non-generic factory
 * fixes the source type to SelsaVanQueryQ and the kind to Query.
 */
using SelsaVan.Api.Client.Queries.Compilation;
using System;
using System.Linq.Expressions;

namespace SelsaVan.Api.Client.Queries
{
    public abstract class OptoQueryFactory<TSource> : IOptoQueryFactory<TSource>
    {
        private readonly IOptoQueryCompiler _compiler;
        private readonly QueryKind _kind;
        protected OptoQueryFactory(QueryKind kind, IOptoQueryCompiler compiler = null)
        {
            _kind = kind;
            // A null compiler falls back to a new OptoQueryCompiler, so factories built without
            // one each get their own instance.
            _compiler = compiler ?? new OptoQueryCompiler();
        }
        /// <summary>
        /// Forwards to Compile, with the name passed last rather than first.
        /// </summary>
        public IOptoQuery<TResult> Create<TResult>(string name, Expression<Func<TSource, TResult>> queryExpression)
            => _compiler.Compile<TSource, TResult>(_kind, queryExpression, name);

        /// <summary>
        /// Compiles the expression to an intermediate type and passes resultExtractor along to map
        /// that intermediate value to TResult. The generic arguments given to Compile put the
        /// intermediate type before TResult.
        /// </summary>
        public IOptoQuery<TResult> Create<TResult, TIntermediateResult>(string name, Expression<Func<TSource, TIntermediateResult>> queryExpression, Func<TIntermediateResult, TResult> resultExtractor)
            => _compiler.Compile<TSource, TIntermediateResult, TResult>(_kind, queryExpression, name, resultExtractor);

        /// <summary>
        /// The new factory reuses this factory's kind and compiler instead of creating a compiler.
        /// </summary>
        public IOptoQueryFactory<TSource, TVariables> WithVariables<TVariables>()
            => new OptoQueryFactory<TSource, TVariables>(_kind, _compiler);
    }

    public class OptoQueryFactory<TSource, TVariables> : IOptoQueryFactory<TSource, TVariables>
    {
        private readonly IOptoQueryCompiler _compiler;
        private readonly QueryKind _kind;
        /// <summary>
        /// Unlike the base constructor, this applies no default, so compiler must be non-null or
        /// every Create call throws NullReferenceException.
        /// </summary>
        public OptoQueryFactory(QueryKind kind, IOptoQueryCompiler compiler)
        {
            _kind = kind;
            _compiler = compiler;
        }
        public IOptoQuery<TResult, TVariables> Create<TResult>(string name, Expression<Func<TSource, TVariables, TResult>> queryExpression)
            => _compiler.Compile<TSource, TResult, TVariables>(_kind, queryExpression, name);

        public IOptoQuery<TResult, TVariables> Create<TResult, TIntermediateResult>(string name, Expression<Func<TSource, TVariables, TIntermediateResult>> queryExpression, Func<TIntermediateResult, TResult> resultExtractor)
            => _compiler.Compile<TSource, TIntermediateResult, TResult, TVariables>(_kind, queryExpression, name, resultExtractor);
    }

    /// <summary>
    /// Plain holder of a variable's name, query type name and CLR type; the setters are public, and
    /// nothing here validates the values.
    /// </summary>
    public class VariableDefinition
    {
        public string Name { get; set; }

        public string QueryType { get; set; }

        public Type Type { get; set; }
    }

    /// <summary>
    /// Root factory whose queries start from SelsaVanQueryQ and compile as QueryKind.Query.
    /// </summary>
    public class OptoQueryFactory : OptoQueryFactory<SelsaVanQueryQ>
    {
        public OptoQueryFactory(IOptoQueryCompiler compiler = null)
            : base(QueryKind.Query, compiler)
        {
        }
    }
}

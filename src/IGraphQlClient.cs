/*
 * Contract for a disposable GraphQL client that runs a query and returns a T, either blocking or
 * as a Task. The query can be given as raw text, a Query object or a QueryName, together with an
 * untyped variables object. Each overload also takes an optional ResultExtractor<T>, which is null
 * by default.
 */
namespace SelsaVan.Api.Client {
    using System;
    using System.Threading.Tasks;
    using Queries;

    public interface IGraphQlClient : IDisposable {
        /// <summary>
        /// The variables parameter is typed as object, so the compiler does not check it against
        /// the query.
        /// </summary>
        T Execute<T>(string query, object variables, ResultExtractor<T> resultExtractor = null);
        T Execute<T>(Query query, object variables, ResultExtractor<T> resultExtractor = null);
        T Execute<T>(QueryName queryName, object variables, ResultExtractor<T> resultExtractor = null);
        Task<T> ExecuteAsync<T>(string query, object variables, ResultExtractor<T> resultExtractor = null);
        Task<T> ExecuteAsync<T>(Query query, object variables, ResultExtractor<T> resultExtractor = null);
        Task<T> ExecuteAsync<T>(QueryName queryName, object variables, ResultExtractor<T> resultExtractor = null);
    }
}

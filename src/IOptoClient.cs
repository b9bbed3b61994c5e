/*
 * Contract for a disposable client that exposes environment and user info, a two-factor flag, and
 * factories for building queries and mutations. It has the same Execute and ExecuteAsync overloads
 * as IGraphQlClient, and adds overloads that take IOptoQuery objects. It also declares
 * INotifyPropertyChanged, so callers can subscribe to changes in its properties.
 */
namespace SelsaVan.Api.Client {
    using System;
    using System.ComponentModel;
    using System.Threading.Tasks;

    using Models;

    using Queries;

    public interface IOptoClient : IDisposable, INotifyPropertyChanged {
        EnvironmentInfo EnvironmentInfo { get; }
        IOptoQueryFactory<SelsaVanMutationQ> MutationFactory { get; }
        IOptoQueryFactory<SelsaVanQueryQ> QueryFactory { get; }
        UserInfo UserInfo { get; }
        bool TwoFactorAuthRequired { get; }

        T Execute<T>(string query, object variables, ResultExtractor<T> resultExtractor = null);
        T Execute<T>(Query query, object variables, ResultExtractor<T> resultExtractor = null);
        T Execute<T>(QueryName queryName, object variables, ResultExtractor<T> resultExtractor = null);
        /// <summary>
        /// Takes no variables or extractor, because the query object itself fixes the result type
        /// T.
        /// </summary>
        T Execute<T>(IOptoQuery<T> query);
        /// <summary>
        /// The TVariables type parameter lets the compiler check the variables against the query's
        /// declared type, unlike the object parameter of the string, Query and QueryName overloads.
        /// </summary>
        T Execute<T, TVariables>(IOptoQuery<T, TVariables> query, TVariables variables);
        /// <summary>
        /// Returns one of three outcomes: Failed, SignedIn or TwoFactorAuthRequired.
        /// </summary>
        SignInVerificationResult VerifyCredentials();
        Task<T> ExecuteAsync<T>(string query, object variables, ResultExtractor<T> resultExtractor = null);
        Task<T> ExecuteAsync<T>(Query query, object variables, ResultExtractor<T> resultExtractor = null);
        Task<T> ExecuteAsync<T>(QueryName queryName, object variables, ResultExtractor<T> resultExtractor = null);
        Task<T> ExecuteAsync<T>(IOptoQuery<T> query);
        Task<T> ExecuteAsync<T, TVariables>(IOptoQuery<T, TVariables> query, TVariables variables);
        Task<SignInVerificationResult> VerifyCredentialsAsync();
    }
}

/*
 * Holds a GraphQL query with its optional variable definitions and result extractor; OptoClient
 * executes the Query with that extractor. The two-parameter form also insists on at least one
 * variable definition.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SelsaVan.Api.Client.Queries;

public class OptoQuery<T, TVariables> : OptoQuery<T>, IOptoQuery<T, TVariables>
{
	/// <summary>
	/// The base constructor runs first, so a blank query text throws before the variable
	/// definitions are checked.
	/// </summary>
	public OptoQuery(Query query, IEnumerable<VariableDefinition> variableDefinitions, ResultExtractor<T> resultExtractor = null)
		: base(query, variableDefinitions, resultExtractor)
	{
		if (variableDefinitions == null)
			throw new ArgumentNullException(nameof(variableDefinitions));
		if (!variableDefinitions.Any())
			throw new ArgumentException("Expected at least one variable definitions, received none.", nameof(variableDefinitions));
	}
}

public class OptoQuery<T> : IOptoQuery<T>
{
	public OptoQuery(Query query, IEnumerable<VariableDefinition> variableDefinitions = null, ResultExtractor<T> resultExtractor = null)
	{
		// Query is a struct and cannot be null, so only its text is checked.
		if (query.Value.IsNullOrWhiteSpace())
			throw new ArgumentException("|query| must have a value.", nameof(query));

		Query = query;
		VariableDefinitions = variableDefinitions;
		ResultExtractor = resultExtractor;
	}

	public Query Query { get; }
	public ResultExtractor<T> ResultExtractor { get; }
	public IEnumerable<VariableDefinition> VariableDefinitions { get; }
}

using System;
using System.Collections.Generic;
using System.Net;

namespace SelsaVan.Api.Client;

/// <summary>
/// A request the service refused: the HTTP status, and the GraphQL errors where the body had any.
/// </summary>
public class ApiRequestException : Exception
{
	public ApiRequestException(string message, HttpStatusCode statusCode, IEnumerable<IError> errors)
		: base(message)
	{
		StatusCode = statusCode;
		Errors = errors;
	}

	public IEnumerable<IError> Errors { get; }

	public HttpStatusCode StatusCode { get; }
}

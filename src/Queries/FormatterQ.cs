using System;
using System.Net.Http;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;
using Newtonsoft.Json;
using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// A formatter used for normalization
	/// </summary>
	[Type("Formatter")]
	public class FormatterQ : IQuery
	{
		/// <summary>
		/// Formatter description
		/// </summary>
		public string Description { get; }

		/// <summary>
		/// Name of the formatter
		/// </summary>
		public string Name { get; }

		/// <summary>
		/// Parameters for the formatter
		/// </summary>
		public IEnumerable<FormatterParameterQ> Parameters { get; }

		/// <summary>
		/// A text representation of the formatter that can be used in a format string
		/// </summary>
		public string TextRepresentation { get; }
	}
}

using System;
using System.Net.Http;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;
using Newtonsoft.Json;
using SelsaVan.Api.Client.Annotations;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// Name and value for a parameter passed to a formatter
	/// </summary>
	[Type("FormatterParameter")]
	public class FormatterParameterQ : IQuery
	{
		/// <summary>
		/// Parameter description
		/// </summary>
		public string Description { get; }

		/// <summary>
		/// Parameter name
		/// </summary>
		public string Name { get; }

		/// <summary>
		/// Parameter type
		/// </summary>
		public string Type { get; }

		/// <summary>
		/// Parameter value
		/// </summary>
		[Untyped]
		public object Value { get; }
	}
}

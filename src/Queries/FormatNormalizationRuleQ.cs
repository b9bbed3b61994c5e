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
	/// A rule to normalize a value
	/// </summary>
	[Type("FormatNormalizationRule")]
	public class FormatNormalizationRuleQ : IQuery, INormalizationRuleQ
	{
		/// <summary>
		/// Field to be normalized
		/// </summary>
		public IFieldQ Field { get; }

		/// <summary>
		/// Folders affected by the rule
		/// </summary>
		public IEnumerable<FolderBriefQ> Folders { get; }

		/// <summary>
		/// Name and parameterization of specific formatters to use in the rule
		/// </summary>
		public IEnumerable<FormatterQ> Formatters { get; }

		/// <summary>
		/// Identifier of the rule, marked with the Id attribute as the node key. SpecificKeyValue
		/// below is Untyped, so its runtime type depends on the key field. Callers must not assume
		/// it is a string.
		/// </summary>
		[Id]
		public string Id { get; }

		/// <summary>
		/// Scope the rule
		/// </summary>
		public NormalizationRuleKeyScope KeyScope { get; }

		/// <summary>
		/// Kind of rule
		/// </summary>
		public NormalizationRuleKind Kind { get; }

		/// <summary>
		/// If the rule is scoped to use a specific input value the value is returned with this property.
		/// </summary>
		[Untyped]
		public object SpecificKeyValue { get; }
	}
}

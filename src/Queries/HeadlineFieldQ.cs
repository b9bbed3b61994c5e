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
	/// A headline field
	/// </summary>
	[Type("HeadlineField")]
	public class HeadlineFieldQ : IQuery, IFieldQ
	{
		/// <summary>
		/// Description
		/// </summary>
		public string Description { get; }

		/// <summary>
		/// Format string showing value, label and help
		/// </summary>
		public string FormatString { get; }

		/// <summary>
		/// Help description
		/// </summary>
		public string HelpDescription { get; }

		/// <summary>
		/// Help url
		/// </summary>
		public string HelpUrl { get; }

		/// <summary>
		/// Identifier of the field, marked with the Id attribute as the node key. Value below is
		/// Untyped and holds the value in whatever format was requested. ImportedValue is always a
		/// string, even where Value is not.
		/// </summary>
		[Id]
		public string Id { get; }

		/// <summary>
		/// Imported value. Only used if imports are available.
		/// </summary>
		public string ImportedValue { get; }

		/// <summary>
		/// Is the field a system generated dynamic field
		/// </summary>
		public bool IsDynamic { get; }

		/// <summary>
		/// Is the field used for determining key information during interpretation.
		/// </summary>
		public bool IsInterpretKey { get; }

		/// <summary>
		/// Kind of field
		/// </summary>
		public FieldKind Kind { get; }

		/// <summary>
		/// Name
		/// </summary>
		public string Name { get; }

		/// <summary>
		/// Ocr data for the field
		/// </summary>
		public OcrInfoQ OcrInfo { get; }

		/// <summary>
		/// The value of the field in its requested format.
		/// </summary>
		[Untyped]
		public object Value { get; }
	}
}

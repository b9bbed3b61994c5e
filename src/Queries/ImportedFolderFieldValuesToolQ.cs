using System;
using System.Net.Http;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// Imported folder field values tool
	/// </summary>
	[Type("ImportedFolderFieldValuesTool")]
	public class ImportedFolderFieldValuesToolQ : IQuery, IDocumentDraftToolQ
	{
		/// <summary>
		/// Description
		/// </summary>
		public string Description { get; }

		/// <summary>
		/// Icon for the tool
		/// </summary>
		public IconType? IconEnum { get; }

		/// <summary>
		/// If this is true the tool is available for the current user
		/// </summary>
		public bool IsAvailable { get; }

		/// <summary>
		/// Name of the tool
		/// </summary>
		public DocumentDraftToolName Name { get; }
	}
}

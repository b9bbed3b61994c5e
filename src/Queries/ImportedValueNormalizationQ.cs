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
	/// Information for normalized imported value display
	/// </summary>
	[Type("ImportedValueNormalization")]
	public class ImportedValueNormalizationQ : IQuery
	{
		/// <summary>
		/// Folders that can be used for the key field scope
		/// </summary>
		public IEnumerable<FolderBriefQ> AvailableFolders { get; }

		/// <summary>
		/// Formatters available to use in format rules
		/// </summary>
		public IEnumerable<FormatterQ> AvailableFormatters { get; }

		/// <summary>
		/// Fields used in the rules
		/// </summary>
		public IEnumerable<IFieldQ> Fields { get; }

		/// <summary>
		/// Potential folder to inspect
		/// </summary>
		public FolderBriefQ Folder { get; }

		/// <summary>
		/// Information on the key field for the rules
		/// </summary>
		public KeyFieldInfoQ KeyFieldInfo { get; }

		/// <summary>
		/// Value to inspect. If null the first available normalized value will be used.
		/// </summary>
		[Untyped]
		public object KeyValue { get; }

		/// <summary>
		/// Get rules for a fieldId
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		public IEnumerable<INormalizationRuleQ> Rules([Id] string fieldId) => null;
	}
}
